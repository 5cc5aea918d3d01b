// Stand-in for Prism (Prism.Core and Prism.Wpf), which the NuGet registry here does not serve:
// only the module and region members that this program calls. A region is the list of views
// that its host control shows; asking for a name that was never registered throws.
using System.Collections;
using System.Collections.Generic;

namespace Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}

namespace Prism.Regions
{
    public interface IRegionManager
    {
        IDictionary<string, IList> Regions { get; }
    }

    public class RegionManager : IRegionManager
    {
        public IDictionary<string, IList> Regions { get; } = new Dictionary<string, IList>();
    }
}
