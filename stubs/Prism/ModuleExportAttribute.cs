// Stand-in for Prism 4's ModuleExportAttribute, which no registry here serves: exports the module
// class to MEF under the IModule contract.
using System;
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;

namespace Microsoft.Practices.Prism.MefExtensions.Modularity
{
    public class ModuleExportAttribute : ExportAttribute
    {
        public ModuleExportAttribute(Type moduleType) : base(typeof(IModule))
        {
        }
    }
}
