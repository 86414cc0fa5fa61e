/*
 * User control for the search region; MEF builds a new instance per import and then fills in its
 * view model.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using MarkOn.Infrastructure;
using MarkOn_Search.Interfaces;

namespace MarkOn_Search.Views
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewExport(RegionName = "SearchRegion")]       
    public partial class SearchView : UserControl
    {
        public SearchView()
        {
            InitializeComponent();
        }

        [Import]
        public ISearchViewModel ViewModel
        {
            // The property is write-only, so bindings reach the view model only through
            // DataContext.
            set { this.DataContext = value; }
        }
    }
}
