/*
 * Empty marker interface; it declares no members for implementers to supply.
 */
namespace MarkOn_Menu.Interfaces
{
	public interface IMenuViewModel
	{
	}
}
