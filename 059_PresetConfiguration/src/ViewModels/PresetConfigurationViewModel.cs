using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;
using PresetConfiguration.Interfaces;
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
    /// It is the program's preset service (PresetServiceProvider): presets are found, recalled and
    /// edited through its groups, and it feeds the devices' preset files from them.
    /// </summary>
    public class PresetConfigurationViewModel : Screen, IPresetConfigurationViewModel, IPresetVenueXMLReadWrite, IRalrarexPresetService, IPresetDeviceXMLUpdater
    {
        private const string GroupsElementName = "PresetGroups";

        private readonly ISvFieldTypeFinder _svFieldTypeFinder;
        private readonly IStateVariableStringValidator _svValidator;
        private readonly IRalrarexPresetKeyFactory _keyFactory;
        private readonly List<PresetConfigurationBlockViewModel> _groups = new List<PresetConfigurationBlockViewModel>();
        private readonly IStateMachine _stateMachine;
        private readonly IPresetConfigUpdater _deviceFiles;
        private readonly ISVNotificationProvider _svNotification;
        private readonly INodeAggregator _nodeAggregator;
        private int _selectedPresetIndex = -1;

        public PresetConfigurationViewModel(IEventAggregator events, ISvFieldTypeFinder svFieldTypeFinder, IStateVariableStringValidator svValidator,
                                            IRalrarexPresetKeyFactory keyFactory, IStateMachine stateMachine, IPresetConfigUpdater deviceFiles,
                                            ISVNotificationProvider svNotification, INodeAggregator nodeAggregator)
        {
            DisplayName = "Preset Designer";
            _svFieldTypeFinder = svFieldTypeFinder;
            _svValidator = svValidator;
            _keyFactory = keyFactory;
            _stateMachine = stateMachine;
            _deviceFiles = deviceFiles;
            _svNotification = svNotification;
            _nodeAggregator = nodeAggregator;
            // The provider takes one service; a designer made again (another kernel) takes the place
            // of the one before.
            PresetServiceProvider.ResetToDefault();
            PresetServiceProvider.Instance = this;
            // The groups publish to the venue's aggregator, and a group takes a name only when no
            // other group of the designer holds it.
            PresetConfigurationBlockViewModel.Events = events;
            PresetConfigurationBlockViewModel.NameChangedCheck += name => _groups.Any(group => group.PresetBlockName == name);
            PresetConfigColumnViewModel.ColumnUpdated += NotifySubscribersOfPresetNameChange;
            // A group's expansion, undone or redone, is the group of that ID in the designer.
            UndoRedoBlockExpansionCommand.BlockFromID = id => _groups.FirstOrDefault(group => group.ID == id);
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
            var group = new PresetConfigurationBlockViewModel(_svFieldTypeFinder, _svValidator, new List<IParameterConfigured>(), GroupSelectionChanged) { XMLUpdater = this };
            // A group read back from a file finds its parameters' state variables in the venue, or waits for them.
            group.SetNodeEventsAndAggregator(_svNotification, _nodeAggregator);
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
        /// The venue file writes and reads the groups through the designer itself; the devices'
        /// preset files are made by the preset files' mediator from the groups' presets as they are now.
        /// </summary>
        public IPresetVenueXMLReadWrite VenueXMLWriter
        {
            get { return this; }
        }

        public IPresetDeviceXMLWriter DeviceXMLWriter
        {
            get
            {
                UpdateDeviceXML();
                return (IPresetDeviceXMLWriter)_deviceFiles;
            }
        }

        /// <summary>
        /// Each preset is a scene of the devices, numbered by its place among the presets of all groups.
        /// </summary>
        public void UpdateDeviceXML()
        {
            _deviceFiles.UpdateForNewSceneList(AllPresets.Select((preset, index) => preset.Item2.XmlInfo(index)).ToList());
        }

        #endregion

        #region The preset service

        private readonly List<Tuple<IHandleSoundwebPresetGroupNameChanges, IRalrarexPresetKey>> _groupNameHandlers = new List<Tuple<IHandleSoundwebPresetGroupNameChanges, IRalrarexPresetKey>>();
        private readonly List<Tuple<IHandlePresetUpdates, IRalrarexPresetKey>> _presetHandlers = new List<Tuple<IHandlePresetUpdates, IRalrarexPresetKey>>();
        private readonly List<IHandleGeneralPresetEvents> _generalHandlers = new List<IHandleGeneralPresetEvents>();
        private readonly List<IHandledAllParameterPresetChangedEvents> _allHandlers = new List<IHandledAllParameterPresetChangedEvents>();

        /// <summary>
        /// Every preset of the designer with its group, group by group in order.
        /// </summary>
        private List<Tuple<PresetConfigurationBlockViewModel, PresetConfigColumnViewModel>> AllPresets
        {
            get { return _groups.SelectMany(group => group.ParameterPresetsCollection.Select(preset => Tuple.Create(group, preset))).ToList(); }
        }

        public IRalrarexPresetKey GenerateKeyFromXML(XElement data) { return _keyFactory.MakeKeyFromXml(data); }
        public IRalrarexPresetKey GenerateKeyFromLegacyXML(XmlTextReader r) { return RalrarexPresetKeyFactory.Instance.MakeKeyFromLegacyXml(r); }
        public IRalrarexPresetKey GenerateKeyFromString(string key) { return _keyFactory.MakeKeyFromString(key); }

        public void Subscribe(IHandlePresetUpdates handler, IRalrarexPresetKey keyInterestedIn) { _presetHandlers.Add(Tuple.Create(handler, keyInterestedIn)); }
        public void Unsubscribe(IHandlePresetUpdates handler, IRalrarexPresetKey keyNoLongerInterestedIn) { _presetHandlers.Remove(Tuple.Create(handler, keyNoLongerInterestedIn)); }
        public void Subscribe(IHandleSoundwebPresetGroupNameChanges handler, IRalrarexPresetKey groupKeyInterestedIn) { _groupNameHandlers.Add(Tuple.Create(handler, groupKeyInterestedIn)); }
        public void Unsubscribe(IHandleSoundwebPresetGroupNameChanges handler, IRalrarexPresetKey groupKeyNoLongerInterestedIn) { _groupNameHandlers.Remove(Tuple.Create(handler, groupKeyNoLongerInterestedIn)); }
        public void Subscribe(IHandleGeneralPresetEvents handler) { _generalHandlers.Add(handler); }
        public void Unsubscribe(IHandleGeneralPresetEvents handler) { _generalHandlers.Remove(handler); }
        public void Subscribe(IHandledAllParameterPresetChangedEvents handler) { _allHandlers.Add(handler); }
        public void Unsubscribe(IHandledAllParameterPresetChangedEvents handler) { _allHandlers.Remove(handler); }

        public XElement GetPresetsXML() { return GenerateXML(); }
        public void LoadPresetsFromXML(XElement presetsXML) { ResetFromXElement(presetsXML); }

        /// <summary>
        /// The preset's parameters take its values (what its group's preset state variable calls).
        /// </summary>
        public void RecallPreset(IRalrarexPresetKey key)
        {
            (FindPresetForKey(key) as PresetConfigColumnViewModel)?.RecallPresetValues();
        }

        public int PresetIndexForKey(IRalrarexPresetKey key)
        {
            return AllPresets.FindIndex(preset => preset.Item2.Key.Equals(key));
        }

        public IPresetFieldModel FindPresetField(IRalrarexPresetKey columnKey, IVenueElementKey svKey)
        {
            IPresetConfigurationColumn preset = FindPresetForKey(columnKey);
            return preset == null ? null : preset.IncludedPresetFields.FirstOrDefault(field => field.SVKey.Equals(svKey));
        }

        public IPresetConfigurationColumn FindPresetForKey(IRalrarexPresetKey key)
        {
            return _groups.Select(group => group.GetColumnWithKey(key)).FirstOrDefault(preset => preset != null);
        }

        public bool SVInAnyPreset(IDeviceStateVariable sv) { return _groups.Any(group => group.IsSVPresentInBlock(sv)); }

        /// <summary>
        /// Presets are edited offline only.
        /// </summary>
        public bool IsOnline { get { return _stateMachine.IsInMode(MainWorkflow.Online); } }
        public bool IsReadonly { get { return IsOnline; } }
        public bool CanShowConfigParameterPresets { get { return !IsOnline; } }

        public void ActivatePresetVM() { Activate(); }

        public void ActivatePresetVM(IRalrarexPresetKey groupKey)
        {
            ChangeSelectedPresetIndexWithoutCreatingUndo(_groups.FindIndex(group => group.Key.Equals(groupKey)));
            Activate();
        }

        public void ActivatePresetVM(IRalrarexPresetKey groupKey, IRalrarexPresetKey columnKey)
        {
            ActivatePresetVM(groupKey);
            var preset = FindPresetForKey(columnKey) as PresetConfigColumnViewModel;
            if (preset != null)
                preset.IsSelected = true;
        }

        public IFunctionStateVariable FindPresetSV(IRalrarexPresetKey ralrarexPresetKey, IRalrarexPresetKey ralrarexBlockKey)
        {
            IPresetConfigurationBlock group = FindPresetBlock(ralrarexBlockKey);
            return group == null ? null : group.PresetSV;
        }

        public IPresetConfigurationBlock FindPresetBlock(IRalrarexPresetKey blockKey)
        {
            return _groups.FirstOrDefault(group => group.Key.Equals(blockKey));
        }

        /// <summary>
        /// The id is the preset's place among all presets, as PresetIndexForKey gives it.
        /// </summary>
        public Tuple<IPresetConfigurationBlock, IPresetConfigurationColumn> FindGroupAndColumnFromId(int id)
        {
            var presets = AllPresets;
            return id < 0 || id >= presets.Count ? null : Tuple.Create<IPresetConfigurationBlock, IPresetConfigurationColumn>(presets[id].Item1, presets[id].Item2);
        }

        public void NotifySubscribersOfPresetGroupNameChange(IRalrarexPresetKey groupKey, string newName, string oldName = "")
        {
            _groupNameHandlers.Where(handler => handler.Item2.Equals(groupKey)).ToList().ForEach(handler => handler.Item1.HandlePresetGroupNameChanged(newName));
            _allHandlers.ToList().ForEach(handler => handler.HandleGroupNameChanged(groupKey, newName, oldName));
        }

        private void NotifySubscribersOfPresetNameChange(PresetConfigColumnViewModel preset)
        {
            _presetHandlers.Where(handler => handler.Item2.Equals(preset.Key)).ToList().ForEach(handler => handler.Item1.HandlePresetNameChanged(preset.Key));
            _allHandlers.ToList().ForEach(handler => handler.HandlePresetNameChanged(preset.Key));
        }

        public void NotifySubscribersOfNewPresets(List<IPresetConfigurationColumn> newPresets)
        {
            _generalHandlers.ToList().ForEach(handler => handler.HandleNewPresets(newPresets));
        }

        public List<Tuple<IRalrarexPresetKey, string, string>> PresetKeyGroupnamePresetnameTriplets
        {
            get { return AllPresets.Select(preset => Tuple.Create(preset.Item2.Key, preset.Item1.PresetBlockName, preset.Item2.Title)).ToList(); }
        }

        public bool NodeHasSVsInAnyPreset(IVenueElementKey nodeKey)
        {
            return _groups.SelectMany(group => group.ParametersInSet).Select(row => NodeCollectionManager.Instance.GetNodeByAddress(row.SVAccessor.SVAddress.ObjectAddress.node))
                          .Any(node => node != null && node.Key.Equals(nodeKey));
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
