/*
 * Opens the Module 2 tab in the region registered as "TabRegion". On the first run it builds a
 * Module2View bound to a Module2ViewModel headed "Module 2", and on every run it activates that
 * view.
 */
using System;
using System.Windows.Input;
using Microsoft.Practices.Composite.Regions;
using Module2.Views;
using Module2.ViewModels;
namespace Module2.Commands
{
    public class DisplayViewCommand : ICommand
    {
        private IRegionManager _regionManager;
        public DisplayViewCommand(IRegionManager regionManager)
        {
            _regionManager = regionManager;
        }
        public bool CanExecute(object parameter)
        {
            return true;
        }
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }
        public void Execute(object parameter)
        {
            IRegion tabRegion = _regionManager.Regions["TabRegion"];
            // Looks up the view by the same name it is added under below; the cast throws if a
            // view of another type holds that name.
            Module2View v = (Module2View)tabRegion.GetView("Module2");
            // Null means no view has been added yet, so later runs reuse the existing tab instead
            // of adding a duplicate.
            if (v == null)
            {
                v = new Module2View();
                v.Name = "Module2";
                Module2ViewModel vm = new Module2ViewModel(); 
                vm.Header = "Module 2";
                v.DataContext = vm;
                tabRegion.Add(v,"Module2");
            }
            tabRegion.Activate(v);
        }
    }
}
