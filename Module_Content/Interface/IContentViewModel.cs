/*
 * Empty contract that the world view model is resolved under from the container.
 */
namespace Module_Content.Interface
{
    public interface IContentViewModel
    {
    }
}
