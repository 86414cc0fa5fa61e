/*
 * Main window, created by MEF with the shared event aggregator. Whenever its size changes, it
 * publishes its new width and height as a RegionResizingEvent.
 */
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using SimpleMefApplication.Infrastructure;

namespace MarkOn
{
    [Export]
    public partial class Shell : Window
    {
        /// <summary>
        /// Kept so the size handler can publish after construction.
        /// </summary>
        private IEventAggregator eventAggregator;

        [ImportingConstructor]
        public Shell(IEventAggregator eventAggregator)
        {
            this.eventAggregator = eventAggregator;
            InitializeComponent();
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The full window size is sent, and each subscriber derives its own dimensions from
            // it.
            this.eventAggregator.GetEvent<RegionResizingEvent>()
                .Publish(new RegionPoint { RegionX = e.NewSize.Width, RegionY = e.NewSize.Height });
        }
    }
}
