using System.Collections.Generic;
using System.Windows.Forms;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace RouteAudioComponents.ViewModels
{
    /// <summary>
    /// The BLU link bus assignment of a block of a closed-architecture device (one whose routing choices come
    /// from outside): the node and channel direction given, the help page of that direction, and an undoable
    /// change of the block's routing (the base's).
    /// </summary>
    public class ClosedArchBusAssignmentViewModel : BLULinkBusAssignmentViewModel, IClosedArchitectureAssignments
    {
        private INode _node;

        public ClosedArchBusAssignmentViewModel(IEventAggregator events, IWindowGovernor windowGovernor, ISetProperties setProperties,
            IViewModelUndoStore viewModelUndoStore, IBLULinkBusManager bluLinkBusManager)
            : base(events, windowGovernor, setProperties, viewModelUndoStore, bluLinkBusManager)
        {
        }

        public ChannelType RoutingType { get; private set; }

        public INode Node
        {
            get { return _node; }
        }

        public void SetParameters(INode node, ChannelType ctype)
        {
            _node = node;
            RoutingType = ctype;
            NotifyOfPropertyChange(() => Node);
            NotifyOfPropertyChange(() => RoutingType);
        }

        public override void HelpExecuted()
        {
            Help.ShowHelp(null, Utilities.TeltaNexApplication.HelpNameSpace, RoutingType == ChannelType.Input
                ? "/Workflow/BLU_Link_Input_Channel_Assignment.htm"
                : "/Workflow/BLU_Link_Output_Channel_Assignment.htm");
        }

        public void Dispose()
        {
            _node = null;
            _poVM = null;
        }
    }
}
