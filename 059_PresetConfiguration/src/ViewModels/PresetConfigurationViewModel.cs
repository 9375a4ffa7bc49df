using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;
using PresetConfiguration.Models;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace PresetConfiguration.ViewModels
{
    /// <summary>
    /// The preset designer: it holds the preset groups of the venue, makes a group of the state
    /// variables it is given and a preset column in a group, and keeps the groups in the venue file
    /// (each group's own XML). Its preset groups hear through it when an object whose parameters they
    /// hold leaves the venue with its device: first that it is being removed, then that it is gone.
    /// </summary>
    public class PresetConfigurationViewModel : Screen, IPresetConfigurationViewModel, IPresetVenueXMLReadWrite
    {
        private const string GroupsElementName = "PresetGroups";

        private readonly ISvFieldTypeFinder _svFieldTypeFinder;
        private readonly IStateVariableStringValidator _svValidator;
        private readonly IRalrarexPresetKeyFactory _keyFactory;
        private readonly List<PresetConfigurationBlockViewModel> _groups = new List<PresetConfigurationBlockViewModel>();
        private int _selectedPresetIndex = -1;

        public PresetConfigurationViewModel(IEventAggregator events, ISvFieldTypeFinder svFieldTypeFinder, IStateVariableStringValidator svValidator,
                                            IRalrarexPresetKeyFactory keyFactory)
        {
            DisplayName = "Preset Designer";
            _svFieldTypeFinder = svFieldTypeFinder;
            _svValidator = svValidator;
            _keyFactory = keyFactory;
            // The groups publish to the venue's aggregator, and a group takes a name only when no
            // other group of the designer holds it.
            PresetConfigurationBlockViewModel.Events = events;
            PresetConfigurationBlockViewModel.NameChangedCheck += name => _groups.Any(group => group.PresetBlockName == name);
        }

        public ReadOnlyCollection<IPresetConfigurationBlock> PresetGroups
        {
            get { return _groups.Cast<IPresetConfigurationBlock>().ToList().AsReadOnly(); }
        }

        /// <summary>
        /// The groups are disposed, which gives their IDs back, so the next group is "Preset Group 1"
        /// again; IDs that a restored group left behind go too.
        /// </summary>
        public void ClearPresets()
        {
            _groups.ForEach(group => group.Dispose());
            _groups.Clear();
            PresetConfigurationBlockViewModel.IDs.Clear();
            _selectedPresetIndex = -1;
            NotifyOfPropertyChange(() => PresetGroups);
        }

        /// <summary>
        /// A new venue's designer holds one empty preset group.
        /// </summary>
        public void InitializePresets()
        {
            AddGroup();
            ChangeSelectedPresetIndexWithoutCreatingUndo(0);
        }

        /// <summary>
        /// A group of the state variables that can hold presets; like a group's first row, its
        /// first rows bring its first preset column.
        /// </summary>
        public void NewGroupRequested(List<IDeviceStateVariable> svs)
        {
            PresetConfigurationBlockViewModel group = AddGroup();
            group.AddSVsToGroup(svs);
            if (!group.HasPresetColumns && group.ParametersInSet.Count > 0)
            {
                AddPresetColumnForGivenBlock(group);
            }
            ChangeSelectedPresetIndexWithoutCreatingUndo(_groups.Count - 1);
        }

        public void AddPresetColumnForGivenBlock(IPresetConfigurationBlock block)
        {
            block.AddNewPresetColumnWithoutCreatingUndoAction(_keyFactory.MakeNewKey());
        }

        /// <summary>
        /// The group at the index is the one selected and shown; the others are not selected.
        /// </summary>
        public void ChangeSelectedPresetIndexWithoutCreatingUndo(int index)
        {
            _selectedPresetIndex = index;
            for (int i = 0; i < _groups.Count; i++)
            {
                if (i != index)
                {
                    _groups[i].IsSelected = false;
                }
            }
            if (index >= 0 && index < _groups.Count)
            {
                _groups[index].IsSelected = true;
            }
        }

        /// <summary>
        /// One group at a time is selected in the designer: selecting one (itself, or a column or
        /// row of it) leaves the others unselected.
        /// </summary>
        private void GroupSelectionChanged(IPresetConfigSelectable group)
        {
            if (!group.IsSelected)
            {
                return;
            }
            _selectedPresetIndex = _groups.IndexOf((PresetConfigurationBlockViewModel)group);
            _groups.Where(other => other != group).ToList().ForEach(other => other.IsSelected = false);
        }

        private PresetConfigurationBlockViewModel AddGroup()
        {
            var group = new PresetConfigurationBlockViewModel(_svFieldTypeFinder, _svValidator, new List<IParameterConfigured>(), GroupSelectionChanged);
            _groups.Add(group);
            NotifyOfPropertyChange(() => PresetGroups);
            return group;
        }

        #region The venue file

        /// <summary>
        /// &lt;PresetGroups SelectedIndex&gt; holding each group's own XML in order.
        /// </summary>
        public XElement GenerateXML(bool fromUndoRedo = false)
        {
            return new XElement(GroupsElementName, new XAttribute("SelectedIndex", _selectedPresetIndex),
                                _groups.Select(group => group.GenerateXML(fromUndoRedo)));
        }

        /// <summary>
        /// The groups that GenerateXML wrote replace the designer's, each restored by a new group
        /// from its own XML; then the group that was selected is selected again (a restored column
        /// selects its group).
        /// </summary>
        public void ResetFromXElement(XElement presetsXML)
        {
            ClearPresets();
            foreach (XElement saved in presetsXML.Elements("PresetBlock"))
            {
                AddGroup().ResetFromXElement(saved);
            }
            XAttribute selected = presetsXML.Attribute("SelectedIndex");
            if (selected != null)
            {
                ChangeSelectedPresetIndexWithoutCreatingUndo(Safe.ToInt(selected.Value));
            }
        }

        /// <summary>
        /// The venue file writes and reads the groups through the designer itself. The devices'
        /// preset files are not made from the designer: it hands on the writer that makes none.
        /// </summary>
        public IPresetVenueXMLReadWrite VenueXMLWriter
        {
            get { return this; }
        }

        public IPresetDeviceXMLWriter DeviceXMLWriter
        {
            get { return PresetsXMLWriterAccessor.Default.DeviceXMLWriter; }
        }

        #endregion

        #region The window

        public IWindowRemote Remote { get { return null; } }

        public DockManagerSettings DefaultDisplaySettings
        {
            get { return new DockManagerSettings(initialLocation: PaneLocation.Document); }
        }

        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.SoundwebPresets; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        #endregion

        private static readonly Dictionary<IQNetAddress, Tuple<Action<IQNetAddress>, Action<IQNetAddress>>> _objectRemovalSubscriptions =
            new Dictionary<IQNetAddress, Tuple<Action<IQNetAddress>, Action<IQNetAddress>>>();
        private static NodeCollectionManager _venue;

        /// <summary>
        /// Subscribing again for the same address adds the handlers to the ones already there.
        /// </summary>
        public static void SubscribeToObjectRemoval(IQNetAddress objectAddress, Action<IQNetAddress> removing, Action<IQNetAddress> removed)
        {
            WatchVenue();
            Tuple<Action<IQNetAddress>, Action<IQNetAddress>> handlers;
            _objectRemovalSubscriptions[objectAddress] = _objectRemovalSubscriptions.TryGetValue(objectAddress, out handlers)
                ? Tuple.Create(handlers.Item1 + removing, handlers.Item2 + removed)
                : Tuple.Create(removing, removed);
        }

        public static void UnsubscribeFromObjectRemoval(IQNetAddress objectAddress, Action<IQNetAddress> removing, Action<IQNetAddress> removed)
        {
            Tuple<Action<IQNetAddress>, Action<IQNetAddress>> handlers;
            if (!_objectRemovalSubscriptions.TryGetValue(objectAddress, out handlers))
            {
                return;
            }
            var left = Tuple.Create(handlers.Item1 - removing, handlers.Item2 - removed);
            if (left.Item1 == null && left.Item2 == null)
            {
                _objectRemovalSubscriptions.Remove(objectAddress);
            }
            else
            {
                _objectRemovalSubscriptions[objectAddress] = left;
            }
        }

        private static void WatchVenue()
        {
            if (_venue == NodeCollectionManager.Instance)
            {
                return;
            }
            _venue = NodeCollectionManager.Instance;
            if (_venue != null)
            {
                _venue.NodeRemoving += node => TellObjectsOf(node.Address, handlers => handlers.Item1);
                _venue.ElementRemoved += item => { if (item is Node) TellObjectsOf(((Node)item).Address, handlers => handlers.Item2); };
            }
        }

        private static void TellObjectsOf(ushort nodeAddress, Func<Tuple<Action<IQNetAddress>, Action<IQNetAddress>>, Action<IQNetAddress>> which)
        {
            foreach (var subscription in _objectRemovalSubscriptions.Where(s => s.Key.node == nodeAddress).ToList())
            {
                which(subscription.Value)?.Invoke(subscription.Key);
            }
        }
    }
}
