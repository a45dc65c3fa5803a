/*
 * Code-behind for a Telerik docking pane view, exported to MEF so Prism can resolve it.
 */
using System.ComponentModel.Composition;
using Telerik.Windows.Controls;

namespace ModuleA {
    [Export(typeof(ModuleAView))]
    public partial class ModuleAView : RadPane {
        public ModuleAView() {
            this.InitializeComponent();
        }
    }
}
