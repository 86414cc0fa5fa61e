// Stand-in for Prism 4's regions: the RegionName attached property records which control holds
// which region, and RegisterViewWithRegion has the container create the view and puts it there.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Practices.Prism.Regions
{
    public interface IRegionManager
    {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    public class RegionManager : IRegionManager
    {
        private static readonly Dictionary<string, ContentControl> regions = new Dictionary<string, ContentControl>();

        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager),
            new PropertyMetadata((control, e) => regions[(string)e.NewValue] = (ContentControl)control));

        private readonly Func<Type, object> createView;

        public RegionManager(Func<Type, object> createView)
        {
            this.createView = createView;
        }

        public static string GetRegionName(DependencyObject control)
        {
            return (string)control.GetValue(RegionNameProperty);
        }

        public static void SetRegionName(DependencyObject control, string regionName)
        {
            control.SetValue(RegionNameProperty, regionName);
        }

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            // This stub throws if no control has set this region name yet, unlike Prism, which
            // holds the view until the region is created.
            regions[regionName].Content = this.createView(viewType);
        }
    }
}
