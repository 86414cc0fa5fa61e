/*
 * Menu user control with a NonShared part policy, so every import gets a new one; MEF injects its
 * IMenuViewModel as DataContext.
 */
using System.Windows.Controls;
using MarkOn.Infrastructure;
using MarkOn_Menu.Interfaces;

using System.ComponentModel.Composition;

namespace MarkOn_Menu.Views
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
			// MEF sets this import after the constructor, so DataContext is still unset during
			// InitializeComponent.
			set { this.DataContext = value; }
		}

	}
}
