using System.Windows.Controls;
using System.ComponentModel.Composition;

namespace Module2.Views
{
    /// <summary>
    /// Interaction logic for Module2View.xaml
    /// </summary>
    public partial class Module2View : UserControl
    {
        /// <summary>
        /// Shown in "TabRegion"; DisplayViewCommand names it and sets its DataContext.
        /// </summary>
        public Module2View()
        {
            InitializeComponent();
        }

    }
}
