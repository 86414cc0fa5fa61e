/*
 * Defines an on-demand Prism module: MEF passes the region manager to the constructor, and
 * Initialize later uses it to register ContentView with the region named "ContentRegion".
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Prism.MefExtensions.Modularity;

using MarkOn_Content.Views;
using SimpleMefApplication.Infrastructure;
using System.Windows;

namespace MarkOn_Content
{
    /// <summary>
    /// OnDemand means Initialize runs only when the module is loaded on request, not at startup.
    /// </summary>
    [ModuleExport(typeof(ContentModule), InitializationMode = InitializationMode.OnDemand)]
    // 모듈 익스포트가 꼭 있어야함
    public class ContentModule : IModule
    {
        private IRegionManager regionManager;

        public void Initialize()
        {
            this.regionManager.RegisterViewWithRegion("ContentRegion", typeof(ContentView));
        }
        
        [ImportingConstructor]
        public ContentModule(IRegionManager rManager)
        {
            MessageBox.Show("하이");
            this.regionManager = rManager;
        }
    }
}
