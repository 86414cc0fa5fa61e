/*
 * Code-behind for a WPF user control; the constructor loads its XAML-defined content through
 * InitializeComponent.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace Module_Content.Views
{
    public partial class ContentView : UserControl
    {
        public ContentView()
        {
            InitializeComponent();
        }
    }
}
