/*
 * Empty marker interface; it declares no members for implementers to supply.
 */
namespace MarkOn_Search.Interfaces
{
    public interface ISearchViewModel
    {
    }
}
