using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// The state-variable grid of a third-party controller: the lines of its node's organizer (state
    /// variables with their commands). The node is found by its key among the venue's nodes.
    /// </summary>
    public class StateVariableGridViewModel : PropertyChangedBase, IStateVariableGridViewModel
    {
        public StateVariableGridViewModel(IVenueElementKey modelKey, INodeAggregator nodes)
        {
            ModelKey = modelKey;
            Node = nodes.GetNodeByKey(modelKey) as IThirdPartyNode;
        }

        public IVenueElementKey ModelKey { get; private set; }
        public IThirdPartyNode Node { get; private set; }

        public ISVLineOrganizerWithCommands Organizer
        {
            get { return Node == null ? null : Node.SVGridModel; }
        }

        /// <summary>
        /// A state variable dropped on the grid (as the explorer's state-variable item drags it) gets a
        /// command, shown under it.
        /// </summary>
        public void Drop(IDeviceStateVariable sv)
        {
            if (Node == null)
                return;
            Node.AddCommand(sv);
            Organizer.ExpandBranchAndAncestors(Organizer.GetTreeElementForSV(sv));
        }

        /// <summary>
        /// Takes the chosen row's command off its state variable.
        /// </summary>
        public void RemoveCommand(IThirdPartySVCommand command)
        {
            if (Node != null)
                Organizer.RemoveCommandFromSV(command.SV, command);
        }

        private IThirdPartySVCommand _selectedCommand;

        /// <summary>
        /// The command chosen in the grid; the screen shows its string in the properties pane.
        /// </summary>
        public IThirdPartySVCommand SelectedCommand
        {
            get { return _selectedCommand; }
            set { _selectedCommand = value; NotifyOfPropertyChange(() => SelectedCommand); }
        }
    }

    /// <summary>
    /// The Soundweb preset grid of a third-party controller: the rows of its node's grid model, each
    /// recalling a venue preset by the row's number.
    /// </summary>
    public class SoundwebPresetsGridViewModel : PropertyChangedBase, ITpcSoundwebPresetsGrid
    {
        private readonly IThirdPartySoundwebPresetsGridModel _model;

        public SoundwebPresetsGridViewModel(IVenueElementKey modelKey, INodeAggregator nodes)
        {
            var node = nodes.GetNodeByKey(modelKey) as IThirdPartyNode;
            _model = node == null ? null : node.SoundwebPresetsGridModel;
            Rows = new BindableCollection<IThirdPartySoundwebPresetsGridEntry>(_model == null ? Enumerable.Empty<IThirdPartySoundwebPresetsGridEntry>() : _model.GridEntries);
        }

        public BindableCollection<IThirdPartySoundwebPresetsGridEntry> Rows { get; private set; }

        public void AddPreset(IRalrarexPresetKey preset)
        {
            if (_model != null)
                Rows.Add(_model.AddGridEntry(preset));
        }

        public void DeleteRow(int row)
        {
            if (_model == null)
                return;
            _model.DeleteGridEntry(row);
            Rows.Clear();
            Rows.AddRange(_model.GridEntries);
        }
    }

    /// <summary>
    /// The venue preset grid of a third-party controller: the venue presets the controller may recall,
    /// numbered from 1 in the order they were added.
    /// </summary>
    public class VenuePresetGridViewModel : PropertyChangedBase, ITpcVenuePresetsGrid
    {
        public VenuePresetGridViewModel(IVenueElementKey modelKey)
        {
            ModelKey = modelKey;
            Presets = new BindableCollection<IRalrarexPresetKey>();
        }

        public IVenueElementKey ModelKey { get; private set; }
        public BindableCollection<IRalrarexPresetKey> Presets { get; private set; }

        public int PresetNumberOf(IRalrarexPresetKey preset)
        {
            return Presets.IndexOf(preset) + 1;
        }
    }

    /// <summary>
    /// The device preset grid of a third-party controller: one row per preset state variable, a row
    /// recalling the device preset of its number (from 1). Selecting a row shows its recall command.
    /// </summary>
    public class DevicePresetGridViewModel : PropertyChangedBase, ITpcDevicePresetGrid
    {
        private readonly ICommandToText _text;
        private int _selectedRow = -1;

        public DevicePresetGridViewModel(IVenueElementKey modelKey, ICommandToText text)
        {
            ModelKey = modelKey;
            _text = text;
            Rows = new BindableCollection<IFunctionStateVariable>();
            WidthRegulator = new LengthRegulator();
            WidthRegulator.SetNewLengthRequirements(new[] { new LengthRequirement(1, 40), new LengthRequirement(3, 120) });
        }

        public IVenueElementKey ModelKey { get; private set; }
        public BindableCollection<IFunctionStateVariable> Rows { get; private set; }
        public LengthRegulator WidthRegulator { get; private set; }
        ILengthRegulator IVerticallyScrollingGridViewModel.WidthRegulator { get { return WidthRegulator; } }

        public double RowHeight { get { return 20; } }
        public int NumberOfRows { get { return Rows.Count; } }
        public int NumberOfGenericColumns { get { return 2; } }
        public int NumberOfTreelikeColumns { get { return 0; } }
        public bool IsVisible { get { return Rows.Count > 0; } }

        public event CellBlockSelectionChangedEvent SelectionChanged;
        public event PropertiesScreenNeedsRefreshHandler PropertiesScreenNeedsRefresh;

        public ICellBlockViewModel CurrentlySelectedBlock { get; private set; }

        public void Select(int row, ICellBlockViewModel block)
        {
            _selectedRow = row;
            CurrentlySelectedBlock = block;
            var selected = SelectionChanged;
            if (selected != null)
                selected(block);
            var refresh = PropertiesScreenNeedsRefresh;
            if (refresh != null)
                refresh();
        }

        public void AddNewPreset(IFunctionStateVariable sv)
        {
            Rows.Add(sv);
            NotifyOfPropertyChange(() => NumberOfRows);
        }

        /// <summary>
        /// The recall of the selected row's preset; none without a selection.
        /// </summary>
        public IThirdPartyControllerString GetCommandForCurrentlySelectedBlock()
        {
            if (_selectedRow < 0 || _selectedRow >= Rows.Count)
                return null;
            var recall = new RecallCommand((ushort)(_selectedRow + 1), Rows[_selectedRow]);
            return new ThirdPartyControllerString { FullyFormattedString = _text.GetText(recall) };
        }

        public bool CanDelete { get { return _selectedRow >= 0 && _selectedRow < Rows.Count; } }

        public void Delete()
        {
            if (!CanDelete)
                return;
            Rows.RemoveAt(_selectedRow);
            Select(-1, null);
        }

        public bool CanDuplicate { get { return CanDelete; } }

        public void Duplicate()
        {
            if (CanDuplicate)
                Rows.Insert(_selectedRow + 1, Rows[_selectedRow]);
        }

        public void RefreshViewModels()
        {
            NotifyOfPropertyChange(() => Rows);
        }

        private class RecallCommand : IThirdPartySVCommand
        {
            public RecallCommand(ushort preset, IDeviceStateVariable sv)
            {
                PresetNumber = preset;
                SV = sv;
                CommandType = SerialType.DevicePresetRecall;
            }

            public SerialType CommandType { get; set; }
            public object CommandValue { get; set; }
            public string Name { get { return CommandType.ToString(); } }
            public IDeviceStateVariable SV { get; private set; }
            public double CommandValuePercentage { get; set; }
            public double BumpPercentage { get; set; }
            public ushort PresetNumber { get; set; }
            public bool IsSelected { get; set; }
            public ushort SubscriptionRate { get; set; }
            public event EventHandler CommandTypeChanged;
            public System.Xml.Linq.XElement ToXml() { return null; }
            public void FromXml(System.Xml.Linq.XElement r) { }
        }
    }
}
