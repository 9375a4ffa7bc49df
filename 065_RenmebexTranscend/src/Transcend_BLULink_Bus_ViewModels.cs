/*
 * Edits which BLU link bus channels a processing object uses, and records each edit for undo. The
 * view model reads the processing object's model to decide the routing direction and which help
 * page to open. SetUndoChannels bundles the object's key, the bus id and the before and after
 * input and output channel lists into an undo entry. That entry pushes channel id strings back to
 * the live input or output object, and writes bus slots as zero-based ids.
 */
namespace Renmebex.Transcend {
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Extensions;
    using Foundation.Interfaces;
    using System.Collections.Generic;
    using System.Windows.Forms;

    [UseView("RouteAudioComponents.Views.BLULinkBusAssignmentView", true)]
    public class TranscendBusAssignmentViewModel : RouteAudioComponents.ViewModels.BLULinkBusAssignmentViewModel, ITranscendBusAssignmentViewModel, IBLULinkBusAssignment {
        #region Constants
        /// <summary>
        /// Matched against the model's ClassID in HelpExecuted; any other class opens no help page.
        /// </summary>
        private const int BluLinkInputClassId = 1830;
        private const int BluLinkOutputClassId = 1828;
        #endregion

        #region Constructors
        public TranscendBusAssignmentViewModel(
            IEventAggregator events,
            IWindowGovernor windowGovernor,
            ISetProperties setProperties,
            IViewModelUndoStore viewModelUndoStore,
            IBLULinkBusManager bluLinkBusManager)
            :base( events, windowGovernor, setProperties, viewModelUndoStore, bluLinkBusManager ) {
            // no need for implementation
        }
        #endregion

        #region Properties
        /// <summary>
        /// With no processing object the direction is OUTPUT; otherwise a model with zero or fewer
        /// outputs counts as INPUT, e.g. NumberOfOutputs 0 gives INPUT and 4 gives OUTPUT.
        /// </summary>
        public ChannelType RoutingType {
            get {
                return ( _poVM != null ) ? (_poVM.Model.NumberOfOutputs <= 0) ? ChannelType.INPUT : ChannelType.OUTPUT : ChannelType.OUTPUT;
            }
        }
        #endregion

        #region Exec/Test Methods
        public override void HelpExecuted() {

            if ( _poVM.Model.ClassID == BluLinkInputClassId ) {
                Help.ShowHelp( null, Utilities.TeltaNexApplication.HelpNameSpace, "/Workflow/BLU_Link_Input_Channel_Assignment.htm" );
            }
            else if ( _poVM.Model.ClassID == BluLinkOutputClassId ) {
                Help.ShowHelp( null, Utilities.TeltaNexApplication.HelpNameSpace, "/Workflow/BLU_Link_Output_Channel_Assignment.htm" );
            }
        }

        /// <summary>
        /// The lists reach the undo entry in the same order they arrive here, outputs before
        /// inputs.
        /// </summary>
        public override void SetUndoChannels(
            List<IBLULinkChannel> initialOutputsChannels,
            List<IBLULinkChannel> finalOutputsChannels,
            List<IBLULinkChannel> initialInputChannels,
            List<IBLULinkChannel> finalInputsChannels) {

            UndoModifyTranscendBluChannels undoRoutingChannels = new UndoModifyTranscendBluChannels(
                _viewModelUndoStore,
                _bluLinkBusManager,
                _poVM.Key,
                _busId,
                initialOutputsChannels,
                finalOutputsChannels,
                initialInputChannels,
                finalInputsChannels );
            // This only stores the entry with the shared Caretaker; no channels are applied here.
            Caretaker.Instance.Add( undoRoutingChannels );
        }
        #endregion

    }


    public class UndoModifyTranscendBluChannels : RouteAudioComponents.ViewModels.UndoModifyChannels {

        public UndoModifyTranscendBluChannels( IViewModelUndoStore viewModelUndoStore,
            IBLULinkBusManager bluLinkBusManager,
            IVenueElementKey poKey,
            ushort busId,
            List<IBLULinkChannel> initialOutputChannels,
            List<IBLULinkChannel> finalOutputChannels,
            List<IBLULinkChannel> initialInputChannels,
            List<IBLULinkChannel> finalInputChannels )
            :base( viewModelUndoStore, bluLinkBusManager, poKey, busId, initialOutputChannels, finalOutputChannels, initialInputChannels, finalInputChannels ) {
        }

        public override void UpdateRouting( IWirableObject realPo, List<string> channelIds ) {
            // Anything that is not a BluLinkInput is cast straight to BluLinkOutput, so any other
            // type throws InvalidCastException.
            if( realPo is BluLinkInput ) {
                (realPo as BluLinkInput).UpdateRouting( channelIds );
            } else {
                ((BluLinkOutput)realPo).UpdateRouting( channelIds );
            }
        }

        public override void SetBusslot( IBLULinkBusSlot busSlot,
            List<string> channelIds ) {

            // An empty slot becomes "-1"; otherwise the one-based SlotId is shifted down, e.g.
            // SlotId 3 adds "2". channelIds must not be null.
            if ( busSlot == null )
                channelIds.Add( "-1" );
            else
                channelIds.Add( (busSlot.SlotId - 1).ToString() );
        }
    }
}
