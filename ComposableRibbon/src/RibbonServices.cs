/*
 * Small in-memory services that tie the ribbon to the mode state machine and the active workspace.
 * One looks up a ribbon tab per mode. One collapses groups while none of their modes is active.
 * One points the ribbon controls and toggle bindings at each new workspace. One collects sub item
 * enums and menu items and builds commands for sub items. None of them persists its state.
 */
namespace ComposableRibbon
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using ICommand = System.Windows.Input.ICommand;
    using Foundation;
    using Foundation.Interfaces;
    using Infragistics.Windows.Ribbon;

    /// <summary>
    /// The ribbon tab that goes with each mode.
    /// </summary>
    public class ModeToRibbonCache : IModeToRibbonCache
    {
        private readonly Dictionary<Enum, RibbonTabs> _tabs = new Dictionary<Enum, RibbonTabs>();

        public void Add(Enum mode, RibbonTabs tab)
        {
            // Adding a mode that is already present replaces its tab.
            _tabs[mode] = tab;
        }

        public RibbonTabs? TabFor(Enum mode)
        {
            RibbonTabs tab;
            // Returns null when no tab is registered, so a caller can tell "none" apart from the
            // enum's first value.
            return _tabs.TryGetValue(mode, out tab) ? tab : (RibbonTabs?)null;
        }

        public void RevertToDefault()
        {
            _tabs.Clear();
        }
    }

    /// <summary>
    /// Shows each bound ribbon group only while one of its modes is active.
    /// </summary>
    public class GroupVisibilityBinder : IGroupVisibilityBinder
    {
        private readonly IStateMachine _stateMachine;
        private readonly Dictionary<RibbonGroup, List<Enum>> _groups = new Dictionary<RibbonGroup, List<Enum>>();
        /// <summary>
        /// Groups removed for good. Any later bind of one of these groups is ignored.
        /// </summary>
        private readonly HashSet<RibbonGroup> _removed = new HashSet<RibbonGroup>();

        public GroupVisibilityBinder(IStateMachine stateMachine)
        {
            _stateMachine = stateMachine;
            // From construction on, every change to the active modes re-evaluates every bound
            // group.
            _stateMachine.ActiveModes.CollectionChanged += OnActiveModesChanged;
        }

        public void BindGroupToModes(List<Enum> modes, RibbonGroup group)
        {
            if (_removed.Contains(group))
            {
                return;
            }
            // Binding a group again replaces its earlier mode list. Visibility is applied at once,
            // without waiting for a mode change.
            _groups[group] = modes;
            Update(group, modes);
        }

        public void RemoveBoundGroupForever(RibbonGroup group)
        {
            // The group keeps whatever Visibility it had when it was removed.
            _groups.Remove(group);
            _removed.Add(group);
        }

        private void OnActiveModesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // The loop runs over a copy of the pairs, so the dictionary may change during the pass
            // without breaking enumeration.
            foreach (KeyValuePair<RibbonGroup, List<Enum>> pair in _groups.ToList())
            {
                Update(pair.Key, pair.Value);
            }
        }

        private void Update(RibbonGroup group, List<Enum> modes)
        {
            // The group shows if any of its modes is active. An empty mode list always collapses
            // it.
            group.Visibility = modes.Any(_stateMachine.IsInMode) ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    /// <summary>
    /// Keeps the ribbon's controls bound to the active workspace: each control's data context follows the
    /// workspace, and a toggle's checked state follows its item's property there.
    /// </summary>
    public class RibbonContextManager : IRibbonContextManager
    {
        private readonly List<KeyValuePair<Control, IRibbonItemModel>> _controls = new List<KeyValuePair<Control, IRibbonItemModel>>();

        public void AddControl(Control control, IRibbonItemModel model)
        {
            _controls.Add(new KeyValuePair<Control, IRibbonItemModel>(control, model));
        }

        public void Handle(WorkspaceChangedMessage message)
        {
            // Each registered control and its item both take the new workspace as data context.
            // Toggles are then rebound to it. A null workspace clears the contexts but leaves the
            // old toggle binding in place.
            foreach (KeyValuePair<Control, IRibbonItemModel> pair in _controls)
            {
                pair.Key.DataContext = message.Workspace;
                pair.Value.DataContext = message.Workspace;
                SetIsCheckedBinding(pair.Value, pair.Key, message.Workspace);
            }
        }

        public void SetIsCheckedBinding(IRibbonItemModel item, Control control, object dataContext)
        {
            if (control is ToggleButton && item != null && dataContext != null)
            {
                // The binding path is the item's Name, so the workspace needs a property of that
                // name. An item named ShowGrid binds IsChecked to the workspace's ShowGrid. TwoWay
                // mode writes clicks back to that property.
                control.SetBinding(ToggleButton.IsCheckedProperty, new Binding(item.Name) { Source = dataContext, Mode = BindingMode.TwoWay });
            }
        }
    }

    /// <summary>
    /// The ribbon's sub items: the enums and menu items that the program's parts announce at start, and the
    /// commands that run a sub item's action.
    /// </summary>
    public class SubItemManager : IActionRouterFactory, IRibbonSubItemNotifier
    {
        private readonly List<Type> _subItemEnums = new List<Type>();
        private readonly List<object> _menuItems = new List<object>();

        public IList<Type> SubItemEnums { get { return _subItemEnums; } }
        public IList<object> MenuItems { get { return _menuItems; } }

        public void Notify(Type enumType)
        {
            // An enum type is recorded once. Menu items, by contrast, are kept in order with
            // duplicates.
            if (!_subItemEnums.Contains(enumType))
            {
                _subItemEnums.Add(enumType);
            }
        }

        public void Notify(object menuItem)
        {
            _menuItems.Add(menuItem);
        }

        public ICommand CreateRouter(object subItem, Action<object> action)
        {
            // The command ignores its own parameter and always passes the captured sub item to the
            // action.
            return new Utilities.RelayCommand(parameter => action(subItem));
        }
    }
}
