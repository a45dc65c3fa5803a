/*
 * Prism module found through MEF; the region manager from the constructor is kept so Initialize
 * can attach two pane views to one named region.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;

namespace ModuleB
{
    [ModuleExport(typeof(MobuleBImpl))]
    public class MobuleBImpl : IModule
    {
        IRegionManager regionManager;

        [ImportingConstructor]
        public MobuleBImpl([Import] IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Views are registered by type, so the container builds each one when the region
            // appears.
            regionManager.RegisterViewWithRegion("ModuleBRegion", typeof(ModuleBClasses));

            regionManager.RegisterViewWithRegion("ModuleBRegion", typeof(ModuleBProperties));
        }
    }
}
