/*
 * Starts the WPF app: the ribbon's item list becomes region "Tabs" in one shared region manager,
 * each module initializes against it in turn, and the ribbon is then shown in a window.
 */
using System;
using System.Windows;
using Prism.Modularity;
using Prism.Regions;
using Syncfusion.Windows.Tools.Controls;
using EditTabModule;
using HomeTabModule;

namespace Shell
{
    public static class Program
    {
        /// <summary>
        /// WPF requires an STA thread for its UI objects.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application l_App = new Application();
            Ribbon l_Ribbon = new Ribbon();
            RegionManager l_RegionManager = new RegionManager();
            // Both modules add their tab to "Tabs", so it is registered before either initializes.
            l_RegionManager.Regions["Tabs"] = l_Ribbon.Items;
            IModule[] l_Modules = { new HomeTabModules(l_RegionManager), new EditTabModules(l_RegionManager) };
            foreach (IModule l_Module in l_Modules)
            {
                l_Module.Initialize();
            }
            // Run blocks until shutdown, so modules must initialize first.
            l_App.Run(new Window { Content = l_Ribbon });
        }
    }
}
