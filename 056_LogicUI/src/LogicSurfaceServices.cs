using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace LogicUI
{
    /// <summary>
    /// The indicator group of each logic surface, by the surface's key; an indicator made before its
    /// surface's group is stored joins the group when it is.
    /// </summary>
    public class LogicIndicatorGroupStore : ILogicIndicatorGroupStore
    {
        private readonly Dictionary<IWireSurfaceScreenKey, IGroupOfLogicIndicatorsViewModel> _groups = new Dictionary<IWireSurfaceScreenKey, IGroupOfLogicIndicatorsViewModel>();
        private readonly Dictionary<IWireSurfaceScreenKey, List<ISingleLogicIndicatorViewModel>> _waiting = new Dictionary<IWireSurfaceScreenKey, List<ISingleLogicIndicatorViewModel>>();

        public void StoreGroup(IWireSurfaceScreenKey key, IGroupOfLogicIndicatorsViewModel viewModel)
        {
            _groups[key] = viewModel;
            List<ISingleLogicIndicatorViewModel> waiting;
            if (_waiting.TryGetValue(key, out waiting))
            {
                _waiting.Remove(key);
                waiting.ForEach(indicator => indicator.AddSelfToIndicatorGroup(viewModel));
            }
        }

        public IGroupOfLogicIndicatorsViewModel GetGroup(IWireSurfaceScreenKey key)
        {
            IGroupOfLogicIndicatorsViewModel group;
            return _groups.TryGetValue(key, out group) ? group : null;
        }

        public void RemoveGroup(IWireSurfaceScreenKey key)
        {
            _groups.Remove(key);
        }

        public bool IsMyGroupRegistered(IWireSurfaceScreenKey surfaceKey)
        {
            return _groups.ContainsKey(surfaceKey);
        }

        public void NotifyMeWhenMyGroupIsRegistered(IWireSurfaceScreenKey surfaceKey, ISingleLogicIndicatorViewModel singleIndicator)
        {
            var group = GetGroup(surfaceKey);
            if (group != null)
            {
                singleIndicator.AddSelfToIndicatorGroup(group);
                return;
            }
            List<ISingleLogicIndicatorViewModel> waiting;
            if (!_waiting.TryGetValue(surfaceKey, out waiting))
                _waiting[surfaceKey] = waiting = new List<ISingleLogicIndicatorViewModel>();
            waiting.Add(singleIndicator);
        }
    }

    /// <summary>
    /// Calls back the views that draw the logic's state when it is rendered anew.
    /// </summary>
    public class AsynchronousLogicRenderer : IAsynchronousLogicRenderer
    {
        private readonly List<Action> _callbacks = new List<Action>();

        public void SubscribeForRenderUpdates(Action callback)
        {
            _callbacks.Add(callback);
        }

        public void UnsubscribeForRenderUpdates(Action callback)
        {
            _callbacks.Remove(callback);
        }

        public void FireRenderUpdates()
        {
            _callbacks.ToList().ForEach(callback => callback());
        }
    }

    /// <summary>
    /// The logic-object toolbox: its groups of logic-object types, and the device whose logic objects
    /// it shows.
    /// </summary>
    public class LoToolbox : PropertyChangedBase, ILoToolbox
    {
        private readonly Dictionary<string, List<LogicObjectType>> _groups = new Dictionary<string, List<LogicObjectType>>();

        public ISoundwebLondonNode ShownDevice { get; private set; }

        public IDictionary<string, List<LogicObjectType>> Groups
        {
            get { return _groups; }
        }

        public void ShowLOsFor(ISoundwebLondonNode device)
        {
            ShownDevice = device;
            NotifyOfPropertyChange(() => ShownDevice);
        }

        public void AddItem(string groupName, LogicObjectType logicObjectType)
        {
            AddItem(groupName, logicObjectType, Group(groupName).Count);
        }

        public void AddItem(string groupName, LogicObjectType logicObjectType, int index)
        {
            Group(groupName).Insert(index, logicObjectType);
        }

        public void RemoveItem(string groupName, LogicObjectType logicObjectType)
        {
            Group(groupName).Remove(logicObjectType);
        }

        private List<LogicObjectType> Group(string groupName)
        {
            List<LogicObjectType> group;
            if (!_groups.TryGetValue(groupName, out group))
                _groups[groupName] = group = new List<LogicObjectType>();
            return group;
        }
    }

    /// <summary>
    /// The capsule the user draws by hand on a logic surface. The logic surfaces are handed it and call
    /// none of it yet, so it holds nothing.
    /// </summary>
    public class ManualCapsuleDrawingViewModel : PropertyChangedBase, IManualCapsuleDrawingViewModel
    {
    }
}
