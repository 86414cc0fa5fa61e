/*
 * Prism module that MEF loads only on demand. MEF passes the region manager to the importing
 * constructor, and Initialize then registers MenuView with "MenuRegion", so Prism creates the view
 * when that region is shown.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.MefExtensions.Modularity;
using Microsoft.Practices.Prism.Regions;
using MarkOn_Menu.Views;

namespace MarkOn_Menu
{
	[ModuleExport(typeof(MenuModule), InitializationMode = InitializationMode.OnDemand)]
    public class MenuModule : IModule
    {
		private IRegionManager regionManager;

		public void Initialize()
		{
			// Relies on the constructor having already stored regionManager.
			regionManager.RegisterViewWithRegion("MenuRegion", typeof(MenuView));
		}
		[ImportingConstructor]
		public MenuModule(IRegionManager rManager)
		{
			this.regionManager = rManager;
		}
    }
}
