using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;

namespace Shell
{
    public static class Program
    {
        /// <summary>
        /// Composes the modules found beside the shell through MEF, hands them the region manager,
        /// initializes them and shows their panes in the shell's two regions.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var container = new CompositionContainer(new DirectoryCatalog(AppDomain.CurrentDomain.BaseDirectory));
            var regionManager = new RegionManager(container);
            container.ComposeExportedValue<IRegionManager>(regionManager);
            foreach (var module in container.GetExportedValues<IModule>())
                module.Initialize();

            var regions = new StackPanel();
            foreach (var regionName in new[] { "ModuleARegion", "ModuleBRegion" })
            {
                var region = new ItemsControl();
                regionManager.ShowRegion(regionName, region);
                regions.Children.Add(region);
            }
            new Application().Run(new Window { Title = "Shell", Content = regions });
        }
    }
}
