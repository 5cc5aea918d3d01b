/*
 * Declares a ribbon tab whose content comes from its XAML, and a Prism module that, on
 * initialization, adds one new instance of that tab to the region named "Tabs".
 */
using System.Windows;
using System.Windows.Controls;
using Syncfusion.Windows.Tools.Controls;
using Prism.Modularity;
using Prism.Regions;

namespace HomeTabModule
{
    /// <summary>
    /// Interaction logic for HomeTab.xaml
    /// </summary>
    public partial class HomeTab : RibbonTab
    {
        public HomeTab()
        {
            InitializeComponent();
        }
    }

    public class HomeTabModules : IModule
    {
        private readonly IRegionManager regionManager;

        public HomeTabModules(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // The region lookup by name requires that a "Tabs" region is already registered with
            // the region manager when Initialize runs.
            regionManager.Regions["Tabs"].Add(new HomeTab());
        }
    }
}
