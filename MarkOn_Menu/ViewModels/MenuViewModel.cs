/*
 * Empty view model exported as IMenuViewModel; NonShared gives each import its own instance.
 */
using System.ComponentModel.Composition;
using MarkOn_Menu.Interfaces;

namespace MarkOn_Menu.ViewModels
{
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[Export(typeof(IMenuViewModel))]
	public class MenuViewModel : IMenuViewModel
	{
		public MenuViewModel()
		{ }
	}
}
