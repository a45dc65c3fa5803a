/*
 * Second MEF-exported pane view registered into the same region; construction only loads its XAML
 * markup.
 */
using System.ComponentModel.Composition;
using System.Windows;
using Telerik.Windows.Controls;

namespace ModuleB
{
    [Export]
    public partial class ModuleBProperties : RadPane
    {
        public ModuleBProperties()
        {
            InitializeComponent();
        }
    }
}
