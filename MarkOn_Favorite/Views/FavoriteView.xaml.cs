/*
 * Code-behind for the favorite view. MEF creates a new instance for each import and sets the
 * imported IFavoriteViewModel as its DataContext through the write-only ViewModel property.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using MarkOn.Infrastructure;
using MarkOn_Favorite.Interfaces;

namespace MarkOn_Favorite.Views
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ViewExport(RegionName = "FavoriteRegion")]
    public partial class FavoriteView : UserControl
    {
        public FavoriteView()
        {
            InitializeComponent();
        }

        [Import]
        public IFavoriteViewModel ViewModel
        {
            set { this.DataContext = value; }
        }
    }
}
