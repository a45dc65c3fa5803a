// Stand-in for Prism 4's RegionManager, which no registry here serves: keeps the view types registered
// under each region name and, when the shell hands it that region's control, adds one view of each,
// created through MEF, in registration order.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows.Controls;

namespace Microsoft.Practices.Prism.Regions
{
    public class RegionManager : IRegionManager
    {
        readonly Dictionary<string, List<Type>> views = new Dictionary<string, List<Type>>();
        readonly CompositionContainer container;

        public RegionManager(CompositionContainer container)
        {
            this.container = container;
        }

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            if (!views.TryGetValue(regionName, out var types))
                views[regionName] = types = new List<Type>();
            types.Add(viewType);
        }

        public void ShowRegion(string regionName, ItemsControl region)
        {
            if (views.TryGetValue(regionName, out var types))
                foreach (var type in types)
                    region.Items.Add(container.GetExportedValue<object>(AttributedModelServices.GetContractName(type)));
        }
    }
}
