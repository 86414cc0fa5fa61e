/*
 * Prism module that MEF loads on demand; the container passes the region manager to the
 * constructor, and Initialize then registers FavoriteView with "FavoriteRegion" so the view is
 * created when that region appears.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using MarkOn_Favorite.Views;

namespace MarkOn_Favorite
{
    [ModuleExport(typeof(FavoriteModule), InitializationMode = InitializationMode.OnDemand)]
    public class FavoriteModule : IModule
    {
        private IRegionManager regionManager;

        public void Initialize()
        {
            // Registers a type rather than an instance, so Prism resolves FavoriteView only when
            // the region is created.
            regionManager.RegisterViewWithRegion("FavoriteRegion",typeof(FavoriteView));

        }

        [ImportingConstructorAttribute]
        public FavoriteModule(IRegionManager rManager)
        {
            regionManager = rManager;
       }
    }
}
