/*
 * Prism module that, when initialized, puts a new edit tab into the region named Tabs.
 */
using Prism.Regions;
using Prism.Modularity;

namespace EditTabModule
{
    public class EditTabModules : IModule
    {
        private readonly IRegionManager regionManager;

        public EditTabModules(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }
        public void Initialize()
        {
            // The Tabs region must already be registered when Initialize runs.
            regionManager.Regions["Tabs"].Add(new EditTab());
        }
    }
}
