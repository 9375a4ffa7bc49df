using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using Utilities;

namespace Controls.ViewModels
{
    /// <summary>
    /// The properties grid: the properties of the objects selected in the venue, the explorer and
    /// the panels (SelectionEvent), shown and edited in its view's grid. RefreshGrid shows their
    /// values again after a change made elsewhere; parts that aren't handed the grid reach it
    /// through TeltaNexApplication.PropertyGrid.
    /// </summary>
    public class PropertiesGridViewModel : Screen, IPropertiesGrid, IHaveDefaultState, IHandle<SelectionEvent>
    {
        private readonly List<object> _selectedObjects = new List<object>();

        public PropertiesGridViewModel(IEventAggregator events)
        {
            DisplayName = "Properties";
            events.Subscribe(this);
            TeltaNexApplication.PropertyGrid = this;
        }

        /// <summary>
        /// The objects whose properties the grid shows, in the order they were selected.
        /// </summary>
        public object[] SelectedObjects
        {
            get { return _selectedObjects.ToArray(); }
        }

        public void Handle(SelectionEvent message)
        {
            if (message.DeselectedItems != null)
            {
                _selectedObjects.RemoveAll(item => message.DeselectedItems.Contains(item));
            }
            if (message.SelectedItems != null)
            {
                _selectedObjects.AddRange(message.SelectedItems.Where(item => item != null && !_selectedObjects.Contains(item)));
            }
            RefreshGrid();
        }

        public void RefreshGrid()
        {
            NotifyOfPropertyChange(() => SelectedObjects);
        }

        /// <summary>
        /// A new venue has nothing selected.
        /// </summary>
        public void RevertToDefault()
        {
            _selectedObjects.Clear();
            RefreshGrid();
        }

        /// <summary>
        /// A pane of its own beside the explorer; it has no remote of its own.
        /// </summary>
        public IWindowRemote Remote { get; private set; }
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Auxiliary; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }
    }
}
