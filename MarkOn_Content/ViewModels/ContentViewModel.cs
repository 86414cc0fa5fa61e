/*
 * Shared view model that mirrors a region's position as two integers: it subscribes to
 * RegionResizingEvent, copies each published point into RegionX and RegionY on the UI thread, and
 * raises change notifications for bound views.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;

using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.Practices.Prism.Events;
using SimpleMefApplication.Infrastructure;
using MarkOn_Content.Interfaces;

namespace MarkOn_Content.ViewModels
{
    /// <summary>
    /// Every importer, including each ContentView, gets this same instance.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ComVisible(true)]
    [Export(typeof(IContentViewModel))]
    public class ContentViewModel : NotificationObject, IContentViewModel
    {
        private IEventAggregator _eventAggregator;
        public int regionX;
        public int regionY;

        /// <summary>
        /// Subscribes to nothing; MEF uses the importing constructor, so an instance made here
        /// never receives resize events.
        /// </summary>
        public ContentViewModel()
        {
        }
        [ImportingConstructor]
        public ContentViewModel(IEventAggregator eventAggregator)
        {
            _eventAggregator = eventAggregator;
            // The final true holds a strong reference to this subscriber, keeping it alive and
            // subscribed; UIThread raises PropertyChanged on the dispatcher thread bindings use.
            this._eventAggregator.GetEvent<RegionResizingEvent>().Subscribe(GetRegionPoint, ThreadOption.UIThread, true);
        }
        private void GetRegionPoint(RegionPoint rPoint)
        {
            RegionX = Convert.ToInt32(rPoint.RegionX);
            RegionY = Convert.ToInt32(rPoint.RegionY);
        }

        public int RegionX
        {
            get
            {
                return this.regionX;
            }
            set
            {
                // Equal values return early, so an unchanged coordinate fires no PropertyChanged.
                if (value == this.regionX)
                {
                    return;
                }
                regionX = value;
                this.RaisePropertyChanged("RegionX");
            }
        }
        public int RegionY
        {
            get
            {
                return this.regionY;
            }
            set
            {
                if (value == this.regionY)
                {
                    return;
                }
                regionY = value;
                this.RaisePropertyChanged("RegionY");
            }
        }
    }
}
