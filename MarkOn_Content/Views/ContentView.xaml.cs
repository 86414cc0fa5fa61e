/*
 * Code-behind for the content region's view; MEF creates a new view per import and injects the
 * shared view model as its DataContext.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ComponentModel.Composition;
using MarkOn.Infrastructure;
using MarkOn_Content.Interfaces;

namespace MarkOn_Content.Views
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewExport(RegionName = "ContentRegion")]
    public partial class ContentView : UserControl
    {
        public ContentView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set-only; MEF assigns it after the constructor has run.
        /// </summary>
        [Import]
        public IContentViewModel ViewModel
        {
            set { this.DataContext = value; }
        }
    }
}
