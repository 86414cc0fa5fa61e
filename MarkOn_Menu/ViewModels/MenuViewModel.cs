using System.ComponentModel.Composition;
using VelnoZa.Interfaces;

namespace VelnoZa.ViewModels
{
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[Export(typeof(IMenuViewModel))]
	public class MenuViewModel : IMenuViewModel
	{
		public MenuViewModel()
		{ }
	}
}
