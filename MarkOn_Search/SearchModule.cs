/*
 * Prism module, exported through MEF and loaded only on demand, that places the search view in the
 * region named SearchRegion.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Regions;
using MarkOn_Search.Views;

namespace MarkOn_Search
{
    [ModuleExport(typeof(SearchModule), InitializationMode = InitializationMode.OnDemand)]
    public class SearchModule : IModule
    {
        IRegionManager regionManager; 

        [ImportingConstructor]
        public SearchModule(IRegionManager rManager)
        {
            regionManager = rManager;
        }

        public void Initialize()
        {
            // Registering by type lets the region create the view through the container when the
            // region is first shown.
            regionManager.RegisterViewWithRegion("SearchRegion", typeof(SearchView)); 
        }
    }
}
