using System.Windows.Controls;
using MarkOn.Infrastructure;
using VelnoZa.Interfaces;

using System.ComponentModel.Composition;

namespace VelnoZa.Views
{	
	[ViewExport(RegionName = "MenuRegion")]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public partial class MenuView : UserControl
	{
		public MenuView()
		{
			this.InitializeComponent();
		}
		[Import]
		public IMenuViewModel ViewModel
		{
			set { this.DataContext = value; }
		}

	}
}
