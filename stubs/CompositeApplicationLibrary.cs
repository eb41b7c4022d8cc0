// Stand-in for the Composite Application Library (Prism 2), which no package registry serves.
// It holds only the members that Module2 and the example shell call, written from those callers.
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Practices.Composite.Regions;

namespace Microsoft.Practices.Composite.Modularity
{
    /// <summary>
    /// A module that the shell creates and then initializes.
    /// </summary>
    public interface IModule
    {
        void Initialize();
    }

    /// <summary>
    /// Names a module class.
    /// </summary>
    public class ModuleAttribute : Attribute
    {
        private string _moduleName;

        public string ModuleName
        {
            get { return _moduleName; }
            set { _moduleName = value; }
        }
    }
}

namespace Microsoft.Practices.Composite.Regions
{
    /// <summary>
    /// The shell's regions, looked up by name; an unknown name throws.
    /// </summary>
    public interface IRegionManager
    {
        IDictionary<string, IRegion> Regions { get; }
    }

    /// <summary>
    /// A place in the shell that shows views.
    /// </summary>
    public interface IRegion
    {
        void Add(object view);
        void Add(object view, string viewName);
        object GetView(string viewName);
        void Activate(object view);
    }
}

namespace Microsoft.Practices.Composite.Presentation.Regions
{
    /// <summary>
    /// Holds the regions that the shell registers by name.
    /// </summary>
    public class RegionManager : IRegionManager
    {
        private IDictionary<string, IRegion> _regions = new Dictionary<string, IRegion>();

        public IDictionary<string, IRegion> Regions
        {
            get { return _regions; }
        }
    }

    /// <summary>
    /// Shows its views in the items of one ItemsControl, and selects the active view where that
    /// control is a Selector.
    /// </summary>
    public class Region : IRegion
    {
        private ItemsControl _control;
        private Dictionary<string, object> _namedViews = new Dictionary<string, object>();

        public Region(ItemsControl control)
        {
            _control = control;
        }
        public void Add(object view)
        {
            _control.Items.Add(view);
        }
        public void Add(object view, string viewName)
        {
            _namedViews.Add(viewName, view);
            Add(view);
        }
        /// <summary>
        /// The view added under this name, or null.
        /// </summary>
        public object GetView(string viewName)
        {
            object view;
            _namedViews.TryGetValue(viewName, out view);
            return view;
        }
        public void Activate(object view)
        {
            Selector selector = _control as Selector;
            if (selector != null)
            {
                selector.SelectedItem = view;
            }
        }
    }
}
