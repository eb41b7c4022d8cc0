/*
 * Module named "Module2" that, when initialized, adds a MenuItemView bound to a MenuItemViewModel
 * to the "MenuRegion" region and activates it. The view model gets the region manager so its
 * command can later open the tab.
 */
using Microsoft.Practices.Composite.Modularity;
using System.Windows;
using Microsoft.Practices.Composite.Regions;
using Module2.Views;
using Module2.ViewModels;
namespace Module2
{
    [Module(ModuleName = "Module2")]
    public class MenuItemModule : IModule
    {
        private IRegionManager _regionManager;
        public MenuItemModule(IRegionManager regionManager)
        {
            _regionManager = regionManager;
        }
        public void Initialize()
        {
            MenuItemView v = new MenuItemView();
            MenuItemViewModel vm = new MenuItemViewModel(_regionManager);
            v.DataContext = vm;
            IRegion region = _regionManager.Regions["MenuRegion"];
            region.Add(v);
            region.Activate(v);
        }
    }
}
