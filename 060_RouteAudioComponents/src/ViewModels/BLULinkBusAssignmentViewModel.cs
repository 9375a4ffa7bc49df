using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace RouteAudioComponents.ViewModels
{
    /// <summary>
    /// The screen on which the channels of a BLU link block are assigned to the slots of a BLU link
    /// bus. The selected block is the one whose channels are assigned; a change of the assignment
    /// is recorded for undo (a device's own assignment screen records it its way).
    /// </summary>
    public class BLULinkBusAssignmentViewModel : Screen, IBLULinkBusAssignment
    {
        protected readonly IEventAggregator _events;
        protected readonly IWindowGovernor _windowGovernor;
        protected readonly ISetProperties _setProperties;
        protected readonly IViewModelUndoStore _viewModelUndoStore;
        protected readonly IBLULinkBusManager _bluLinkBusManager;

        /// <summary>
        /// The block whose channels are assigned; null until one is selected.
        /// </summary>
        protected IProcessingObjectViewModel _poVM;

        /// <summary>
        /// The bus the channels are assigned to; the venue's default bus at first.
        /// </summary>
        protected ushort _busId = 1;

        private uint _poType;

        public BLULinkBusAssignmentViewModel(IEventAggregator events, IWindowGovernor windowGovernor, ISetProperties setProperties,
            IViewModelUndoStore viewModelUndoStore, IBLULinkBusManager bluLinkBusManager)
        {
            _events = events;
            _windowGovernor = windowGovernor;
            _setProperties = setProperties;
            _viewModelUndoStore = viewModelUndoStore;
            _bluLinkBusManager = bluLinkBusManager;
        }

        public uint PoType
        {
            get { return _poType; }
            set
            {
                _poType = value;
                NotifyOfPropertyChange(() => PoType);
            }
        }

        public IWirableViewModel SelectedPo
        {
            get { return _poVM as IWirableViewModel; }
            set
            {
                _poVM = value as IProcessingObjectViewModel;
                NotifyOfPropertyChange(() => SelectedPo);
            }
        }

        public ushort BusId
        {
            get { return _busId; }
            set
            {
                _busId = value;
                NotifyOfPropertyChange(() => BusId);
            }
        }

        /// <summary>
        /// One id for each of the object's channels: the object's key and the channel's number.
        /// </summary>
        public List<string> GetUniqueIds(IWirableObject poObject, int numberofChannels)
        {
            return Enumerable.Range(1, numberofChannels).Select(i => string.Format("{0}.{1}", poObject.Key, i)).ToList();
        }

        /// <summary>
        /// Shows the help page of the assignment: of an input block (PO type 25) or an output block.
        /// </summary>
        public virtual void HelpExecuted()
        {
            System.Windows.Forms.Help.ShowHelp(null, Utilities.TeltaNexApplication.HelpNameSpace, PoType == 25
                ? "/Workflow/BLU_Link_Input_Channel_Assignment.htm"
                : "/Workflow/BLU_Link_Output_Channel_Assignment.htm");
        }

        /// <summary>
        /// Records the change of the block's channels, from the initial to the final ones, for undo.
        /// </summary>
        public virtual void SetUndoChannels(List<IBLULinkChannel> initialOutputsChannels, List<IBLULinkChannel> finalOutputsChannels,
            List<IBLULinkChannel> initialInputChannels, List<IBLULinkChannel> finalInputsChannels)
        {
            Caretaker.Instance.Add(new UndoModifyChannels(_viewModelUndoStore, _bluLinkBusManager, _poVM.Key, _busId,
                initialOutputsChannels, finalOutputsChannels, initialInputChannels, finalInputsChannels));
        }
    }

    /// <summary>
    /// Undo of a change of a BLU link block's channel assignment. The block is found again by its
    /// key each time, and its routing is set to the bus slots of the final channels (redo) or the
    /// initial ones (undo), one id per channel.
    /// </summary>
    public class UndoModifyChannels : ICommand
    {
        protected readonly IViewModelUndoStore _viewModelUndoStore;
        protected readonly IBLULinkBusManager _bluLinkBusManager;
        protected readonly IVenueElementKey _poKey;
        protected readonly ushort _busId;
        private readonly List<IBLULinkChannel> _initialOutputChannels;
        private readonly List<IBLULinkChannel> _finalOutputChannels;
        private readonly List<IBLULinkChannel> _initialInputChannels;
        private readonly List<IBLULinkChannel> _finalInputChannels;

        public UndoModifyChannels(IViewModelUndoStore viewModelUndoStore, IBLULinkBusManager bluLinkBusManager, IVenueElementKey poKey, ushort busId,
            List<IBLULinkChannel> initialOutputChannels, List<IBLULinkChannel> finalOutputChannels,
            List<IBLULinkChannel> initialInputChannels, List<IBLULinkChannel> finalInputChannels)
        {
            _viewModelUndoStore = viewModelUndoStore;
            _bluLinkBusManager = bluLinkBusManager;
            _poKey = poKey;
            _busId = busId;
            _initialOutputChannels = initialOutputChannels ?? new List<IBLULinkChannel>();
            _finalOutputChannels = finalOutputChannels ?? new List<IBLULinkChannel>();
            _initialInputChannels = initialInputChannels ?? new List<IBLULinkChannel>();
            _finalInputChannels = finalInputChannels ?? new List<IBLULinkChannel>();
        }

        public bool Execute()
        {
            return Route(_finalOutputChannels, _finalInputChannels);
        }

        public bool Unexecute()
        {
            return Route(_initialOutputChannels, _initialInputChannels);
        }

        private bool Route(List<IBLULinkChannel> outputChannels, List<IBLULinkChannel> inputChannels)
        {
            var poVM = _viewModelUndoStore.Get(_poKey) as IProcessingObjectViewModel;
            IWirableObject realPo = poVM == null ? null : poVM.Model;
            if (realPo == null)
            {
                return false;
            }

            var channelIds = new List<string>();
            foreach (IBLULinkChannel channel in outputChannels.Concat(inputChannels))
            {
                SetBusslot(channel.BusSlot, channelIds);
            }
            UpdateRouting(realPo, channelIds);
            return true;
        }

        /// <summary>
        /// Routes the object's channels to the slots the ids name, in channel order: a block whose
        /// routing choices come from outside takes them.
        /// </summary>
        public virtual void UpdateRouting(IWirableObject realPo, List<string> channelIds)
        {
            (realPo as IClosedBluPo)?.UpdateRouting(channelIds);
        }

        /// <summary>
        /// Adds the id of the slot a channel is on to the ids; "-1" for a channel on none.
        /// </summary>
        public virtual void SetBusslot(IBLULinkBusSlot busSlot, List<string> channelIds)
        {
            channelIds.Add(busSlot == null ? "-1" : busSlot.SlotId.ToString());
        }
    }
}
