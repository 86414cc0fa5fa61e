using System.ComponentModel.Composition;
using System.Windows.Controls;
using MarkOn.Infrastructure;
using MelvoBex.Interfaces;

namespace MelvoBex.Views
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
            set { this.DataContext = value; }
        }
    }
}
