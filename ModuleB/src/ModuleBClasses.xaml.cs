/*
 * MEF-exported pane view that the module registers into its region; the constructor only loads its
 * XAML content.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace ModuleB
{
    [Export]
    public partial class ModuleBClasses : RadPane
    {
        public ModuleBClasses()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
