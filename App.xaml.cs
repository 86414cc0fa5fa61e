/*
 * Builds a MEF container over this assembly and registers one shared event aggregator in it. It
 * also registers a region manager that creates views through the same container. It then creates
 * the Shell window, initializes every exported module and shows the window.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;

namespace MarkOn
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            var container = new CompositionContainer(new AssemblyCatalog(typeof(App).Assembly));
            container.ComposeExportedValue<IEventAggregator>(new EventAggregator());
            // Views are resolved by contract type, and Single() throws unless exactly one export
            // matches that type.
            container.ComposeExportedValue<IRegionManager>(
                new RegionManager(viewType => container.GetExports(viewType, null, null).Single().Value));

            this.MainWindow = container.GetExportedValue<Shell>();

            // Modules run after Shell is composed, so the window and its controls already exist
            // when modules register views.
            foreach (IModule module in container.GetExportedValues<IModule>())
            {
                module.Initialize();
            }
            this.MainWindow.Show();
        }
    }
}
