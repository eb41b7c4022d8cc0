/*
 * Gives the menu view a command that opens the Module 2 tab, passing on the region manager
 * received at construction.
 */
using Microsoft.Practices.Composite.Regions;
using System.Windows.Input;
using Module2.Commands;

namespace Module2.ViewModels
{
    public class MenuItemViewModel
    {
        private IRegionManager _regionManager;
        private ICommand _displayViewCommand;

        public MenuItemViewModel(IRegionManager regionManager)
        {
            _regionManager = regionManager;
        }
        public ICommand DisplayViewCommand
        {
            get
            {
                // Created on first read and cached, so every binding gets the same command
                // instance.
                if (_displayViewCommand == null)
                {
                    _displayViewCommand = new DisplayViewCommand(_regionManager);
                }
                return _displayViewCommand;
            }
        }
    }
}
