/*
 * Empty contract that the content view model is exported and resolved under.
 */
namespace MarkOn_Content.Interfaces
{
    public interface IContentViewModel
    {
    }
}
