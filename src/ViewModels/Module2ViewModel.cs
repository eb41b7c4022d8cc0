/*
 * Holds the header text, which DisplayViewCommand sets to "Module 2".
 */
namespace Module2.ViewModels
{
    public class Module2ViewModel
    {
        public string Header { get; set; }
    }
}
