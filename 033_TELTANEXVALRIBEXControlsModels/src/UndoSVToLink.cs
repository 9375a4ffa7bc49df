/*
 * Undoable commands that add state variables to an explorer link or take them out, with one base
 * class that does both directions. The base keeps the link's key, not the model, and looks the
 * model up in the tree item store on each use. It keeps each variable as its parent's IQ address
 * plus its ID, so a re-add fetches current objects from the control link manager.
 * UndoAssignSVToLink adds on Execute and removes on Unexecute, and UndoRemoveSvFromLink does the
 * reverse; each subclass constructor fills the address map that re-adding depends on.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls.Models
{
    public abstract class UndoSvToLink : ICommand
    {
        IList _stateVariables;
        readonly IEventAggregator _events;
        readonly IVenueElementKey _linkModelKey;
        readonly IControlLinkManager _clm;
        readonly ITreeItemStore _treeItemStore;
        /// <summary>
        /// Maps a parent's IQ address to the IDs of the variables under it; IDs 5 and 7 under one
        /// address, for example, give one entry holding [5, 7].
        /// </summary>
        readonly Dictionary<IQNetAddress, List<ushort>> _IQAddrSvIDs = new Dictionary<IQNetAddress, List<ushort>>();

        public abstract bool Execute();
        public abstract bool Unexecute();

        public UndoSvToLink(ExplorerLinkModel explorerLinkModel, IList stateVariables, IEventAggregator events,
                            IControlLinkManager clm)
        {
            _treeItemStore = IoC.Get<ITreeItemStore>();
            _linkModelKey = explorerLinkModel.Key;
            _stateVariables = stateVariables;
            _events = events;
            _clm = clm;
        }

        /// <summary>
        /// Returns false when the link is no longer in the tree. Variables the manager cannot find
        /// are dropped, and the message carries the controller's full member list after the add.
        /// </summary>
        protected bool AssignSvToLink()
        {
            IList stateVars = GetSVs();
            if (LinkControl != null)
            {
                LinkControl.AssignSVs(stateVars);
                _events.Publish(new ExplorerLinkSVsAddedMessage(ExplorerLinkModel, LinkControl.GetSVs()));
                return true;
            }

            return false;
        }

        public LinkController LinkControl
        {
            get
            {
                if (ExplorerLinkModel == null)
                    return null;
                return ExplorerLinkModel.LinkControl;
            }
        }

        /// <summary>
        /// Looked up by key on every read, so it is null once the link leaves the tree or when the
        /// item's model is not an ExplorerLinkModel; two reads in a row can give different results.
        /// </summary>
        public ExplorerLinkModel ExplorerLinkModel
        {
            get
            {
                IVenueExplorerItem explorerItem = _treeItemStore.FindLinkByKey(_linkModelKey);
                if (explorerItem != null)
                    return explorerItem.Model as ExplorerLinkModel;
                return null;
            }
        }

        /// <summary>
        /// Removes the variable objects captured at construction, not fresh lookups. The Cleared
        /// message is published and true is returned even when the link is not found.
        /// </summary>
        protected bool UnAssignSvToLink()
        {
            foreach (IDeviceStateVariable sv in _stateVariables)
            {
                if (ExplorerLinkModel != null)
                {
                    ExplorerLinkModel.LinkControl.RemoveSV(sv);
                }
            }

            _events.Publish(new ExplorerLinkChangedTypeMessage(ExplorerLinkModel, ExplorerLinkChangedTypeMessage.LinkChangeType.Cleared));
            return true;
        }

        /// <summary>
        /// Variables without a parent are skipped, so AssignSvToLink never brings them back. A
        /// repeated ID under the same address is stored twice.
        /// </summary>
        protected void StoreIQAddrSvIDs() {
            foreach (IDeviceStateVariable stateVariable in _stateVariables) {
                ISVObject parent = stateVariable.Parent;

                if (parent != null) {
                    IQNetAddress iqAddress = parent.IQAddress;
                    if (_IQAddrSvIDs.Keys.Contains(iqAddress))
                        _IQAddrSvIDs[iqAddress].Add(stateVariable.ID);
                    else
                        _IQAddrSvIDs.Add(iqAddress, new List<ushort> { stateVariable.ID });
                }
            }
        }

        /// <summary>
        /// The order follows the dictionary's enumeration, then each address's list of IDs.
        /// </summary>
        IList GetSVs() {
            List< IDeviceStateVariable> variables = new List<IDeviceStateVariable>();
            IDeviceStateVariable variable;

            foreach (KeyValuePair<IQNetAddress,List<ushort>> pair in _IQAddrSvIDs) {
                foreach (ushort id in pair.Value) {
                    variable = _clm.GetStateVariable(pair.Key, id);
                    if (variable != null)
                        variables.Add(variable);
                }
            }

            return variables;
        }
    }

    public class UndoAssignSVToLink : UndoSvToLink
    {
        public UndoAssignSVToLink(ExplorerLinkModel explorerLinkModel, IList stateVariables, IEventAggregator events, IControlLinkManager clm)
            : base(explorerLinkModel, stateVariables, events, clm){
                StoreIQAddrSvIDs();
        }

        public override bool Execute()
        {
            return AssignSvToLink();
        }

        public override bool Unexecute()
        {
            return UnAssignSvToLink();
        }
    }

    public class UndoRemoveSvFromLink : UndoSvToLink
    {
        public UndoRemoveSvFromLink(ExplorerLinkModel explorerLinkModel, IList stateVariables, IEventAggregator events, IControlLinkManager clm)
            : base(explorerLinkModel, stateVariables, events, clm){
                StoreIQAddrSvIDs();
        }

        public override bool Execute()
        {
            return UnAssignSvToLink();
        }

        public override bool Unexecute()
        {
            return AssignSvToLink();
        }
    }
}
