/*
 * Empty contract that the favorite view model is exported and resolved under.
 */
namespace MarkOn_Favorite.Interfaces
{
    public interface IFavoriteViewModel
    {
    }
}
