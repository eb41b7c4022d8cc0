using System;
using System.Windows;
using Microsoft.Practices.Composite.Presentation.Regions;
using Module2;

namespace ExampleShell
{
    /// <summary>
    /// An example shell that does the host's part: it registers "MenuRegion" and "TabRegion" and
    /// loads Module2.
    /// </summary>
    public partial class Shell : Window
    {
        public Shell()
        {
            InitializeComponent();
            RegionManager regionManager = new RegionManager();
            regionManager.Regions.Add("MenuRegion", new Region(MenuHost));
            regionManager.Regions.Add("TabRegion", new Region(TabHost));
            new MenuItemModule(regionManager).Initialize();
        }

        [STAThread]
        public static void Main()
        {
            new Application().Run(new Shell());
        }
    }
}
