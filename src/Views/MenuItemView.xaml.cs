/*
 * Code-behind for the menu view that only loads its markup; MenuItemModule sets its DataContext
 * and adds it to the menu region.
 */
using System.Windows.Controls;
using Microsoft.Practices.Composite.Presentation.Regions;
using Microsoft.Practices.Composite.Regions;
using System.ComponentModel.Composition;

namespace Module2.Views
{
    /// <summary>
    /// Interaction logic for MenuItemView.xaml
    /// </summary>
    public partial class MenuItemView : UserControl
    {
        public MenuItemView()
        {
            InitializeComponent();
        }
    }
}
