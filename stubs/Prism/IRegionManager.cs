// Stand-in for Prism 4's IRegionManager, which no registry here serves.
using System;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }
}
