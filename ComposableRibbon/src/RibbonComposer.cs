namespace ComposableRibbon
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Controls;
    using Foundation;
    using Foundation.Interfaces;
    using Infragistics.Windows.Ribbon;

    /// <summary>
    /// The ribbon, composed of the view models added to its tabs: a view model whose methods carry
    /// [RibbonComposition] goes on the file menu as those menu items, in their order; entering a mode selects
    /// the tab that goes with it; those menu items are the buttons of the ribbon's application menu; a group's menu can be filled with items that each run an action.
    /// </summary>
    public class RibbonComposer : IRibbonComposer
    {
        private readonly IModeToRibbonCache _modeToRibbon;
        private readonly IActionRouterFactory _routers;
        private readonly Dictionary<RibbonTabs, List<object>> _tabs = new Dictionary<RibbonTabs, List<object>>();
        private readonly Dictionary<Tuple<RibbonTabs, RibbonGroups, string>, Control> _controls = new Dictionary<Tuple<RibbonTabs, RibbonGroups, string>, Control>();
        private XamRibbon _ribbon;

        public RibbonComposer(IModeToRibbonCache modeToRibbon, IActionRouterFactory routers)
        {
            _modeToRibbon = modeToRibbon;
            _routers = routers;
        }

        /// <summary>
        /// Made on first use, on the thread of the window that shows it.
        /// </summary>
        public XamRibbon Ribbon
        {
            get { return _ribbon ?? (_ribbon = new XamRibbon()); }
        }

        public RibbonTabs? CurrentlySelectedTab { get; private set; }

        /// <summary>
        /// The menu items of a view model: its [RibbonComposition] methods in their order.
        /// </summary>
        public static IEnumerable<KeyValuePair<RibbonCompositionAttribute, MethodInfo>> MenuItemsOf(object viewModel)
        {
            return viewModel.GetType().GetMethods()
                .Select(m => new KeyValuePair<RibbonCompositionAttribute, MethodInfo>(m.GetCustomAttribute<RibbonCompositionAttribute>(), m))
                .Where(p => p.Key != null).OrderBy(p => p.Key.Position);
        }

        public void Add(object viewModel)
        {
            Add(MenuItemsOf(viewModel).Any() ? RibbonTabs.FileMenu : RibbonTabs.MainTab, viewModel);
        }

        public void Add(RibbonTabs tab, object viewModel)
        {
            List<object> items;
            if (!_tabs.TryGetValue(tab, out items))
            {
                _tabs[tab] = items = new List<object>();
            }
            if (!items.Contains(viewModel))
            {
                items.Add(viewModel);
                if (tab == RibbonTabs.FileMenu)
                {
                    AddToApplicationMenu(viewModel);
                }
            }
        }

        /// <summary>
        /// The view model's menu items go on the ribbon's application menu, each a button that runs its
        /// method and is enabled while the view model's Can&lt;method&gt; property, where it has one, is true.
        /// </summary>
        private void AddToApplicationMenu(object viewModel)
        {
            foreach (var item in MenuItemsOf(viewModel))
            {
                MethodInfo method = item.Value;
                PropertyInfo guard = viewModel.GetType().GetProperty("Can" + method.Name);
                Ribbon.ApplicationMenu.Items.Add(new ButtonTool
                {
                    Caption = item.Key.Caption,
                    Tag = viewModel,
                    Command = new Utilities.RelayCommand(o => method.Invoke(viewModel, null),
                        o => guard == null || guard.PropertyType != typeof(bool) || (bool)guard.GetValue(viewModel, null))
                });
            }
        }

        public void Release(RibbonTabs tab, object viewModel)
        {
            List<object> items;
            if (_tabs.TryGetValue(tab, out items) && items.Remove(viewModel) && tab == RibbonTabs.FileMenu)
            {
                foreach (var tool in Ribbon.ApplicationMenu.Items.OfType<ButtonTool>().Where(t => t.Tag == viewModel).ToList())
                {
                    Ribbon.ApplicationMenu.Items.Remove(tool);
                }
            }
        }

        /// <summary>
        /// The view models on a tab, in the order added.
        /// </summary>
        public IList<object> ItemsOf(RibbonTabs tab)
        {
            List<object> items;
            return _tabs.TryGetValue(tab, out items) ? items.AsReadOnly() : (IList<object>)new object[0];
        }

        public void SelectTab(RibbonTabs tab)
        {
            CurrentlySelectedTab = tab;
        }

        public Control FindControl(RibbonTabs tab, RibbonGroups group, string name)
        {
            Control control;
            return _controls.TryGetValue(Tuple.Create(tab, group, name), out control) ? control : null;
        }

        public bool IsTabVisible(RibbonTabs tab)
        {
            return ItemsOf(tab).Count > 0;
        }

        /// <summary>
        /// The group's menu of that caption on the selected tab now holds one entry per item, each running the
        /// action with its item.
        /// </summary>
        public void ReplaceMenuItems<T>(IEnumerable<T> items, Action<T> action, RibbonGroups menuGroup, string menuCaption) where T : class
        {
            var key = Tuple.Create(CurrentlySelectedTab ?? RibbonTabs.MainTab, menuGroup, menuCaption);
            Control control;
            var menu = _controls.TryGetValue(key, out control) ? (MenuItem)control : null;
            if (menu == null)
            {
                _controls[key] = menu = new MenuItem { Header = menuCaption };
            }
            menu.Items.Clear();
            foreach (T item in items.Where(i => i != null))
            {
                menu.Items.Add(new MenuItem { Header = item.ToString(), Command = _routers.CreateRouter(item, o => action((T)o)) });
            }
        }

        public void Handle(IModeEnteredMessage message)
        {
            RibbonTabs? tab = _modeToRibbon.TabFor(message.CallingMode);
            if (tab.HasValue)
            {
                SelectTab(tab.Value);
            }
        }
    }
}
