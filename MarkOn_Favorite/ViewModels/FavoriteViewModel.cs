/*
 * Tracks the favorite region's vertical position for bindings. The MEF constructor subscribes to
 * RegionResizingEvent on the UI thread. Each event converts the RegionPoint's Y to an int and
 * assigns it to RegionY, which stores the value with an offset and raises PropertyChanged. The
 * Shared policy lets every import receive one instance.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.InteropServices;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.ViewModel; 
using MarkOn_Favorite.Interfaces;
using SimpleMefApplication.Infrastructure;

namespace MarkOn_Favorite.ViewModels
{
    [PartCreationPolicy(CreationPolicy.Shared)] //控制视图模型实例化的策略
    [ComVisibleAttribute(true)]
    [Export(typeof(IFavoriteViewModel))]
    //继承NotificationObject基类的目的是使属性支持INotifyPropertyChanged  
    public class FavoriteViewModel : NotificationObject, IFavoriteViewModel
    {
        private IEventAggregator _eventAggregator;
        /// <summary>
        /// Leaves _eventAggregator null and subscribes to nothing, so an instance built this way
        /// never receives resize events.
        /// </summary>
        public FavoriteViewModel() { }
        [ImportingConstructorAttribute]
        public FavoriteViewModel(IEventAggregator eventAggregator)
        {
            _eventAggregator = eventAggregator;
            _eventAggregator.GetEvent<RegionResizingEvent>()
               .Subscribe(GetRegionPoint, ThreadOption.UIThread, true);
        }

        void GetRegionPoint(RegionPoint rPoint)
        {
            RegionY = Convert.ToInt32(rPoint.RegionY);
        }

        public int regionY;
        public int RegionY
        {
            get
            {
                return regionY;
            }
            set
            {
                if (value != this.regionY)
                {
                    // Stores 50 less than the value given, so a region Y of 300 is exposed to
                    // bindings as 250.
                    this.regionY = value - 50;
                    this.RaisePropertyChanged("RegionY");
                }
            }
        }


    }
}
