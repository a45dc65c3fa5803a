/*
 * MEF-exported Prism module that takes the region manager by constructor injection and, on
 * Initialize, attaches ModuleAView to a named region.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;

namespace ModuleA {
    [ModuleExport(typeof(ModuleAImpl))]
    public class ModuleAImpl : IModule {
        private IRegionManager regionManager;

        [ImportingConstructor]
        public ModuleAImpl([Import] IRegionManager regionManager) {
            this.regionManager = regionManager;
        }
        
        public void Initialize() {
            // The view is resolved and added once that region is created.
            this.regionManager.RegisterViewWithRegion("ModuleARegion", typeof(ModuleAView));
        }
    }
}
