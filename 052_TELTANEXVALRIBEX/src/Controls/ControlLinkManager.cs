using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Resolves the controls' links (object address and state variable ID) to the venue's objects
    /// and state variables. One instance, made by CreateInstance over the node events of the
    /// venue's NodeCollectionManager.
    /// </summary>
    public class ControlLinkManager : IControlLinkManager, IHaveDefaultState
    {
        private static ControlLinkManager _instance;
        private readonly INodeEvents _nodeEvents;
        private bool _created;
        private readonly List<StateVariableItem> _yearning = new List<StateVariableItem>();
        private readonly Dictionary<IQNetAddress, List<IHProControl>> _controls = new Dictionary<IQNetAddress, List<IHProControl>>();

        private ControlLinkManager(INodeEvents nodeEvents)
        {
            _nodeEvents = nodeEvents;
            NodeCollectionManager ncm = nodeEvents as NodeCollectionManager;
            if (ncm != null)
            {
                ncm.NodeAdded += node => NodeAdded?.Invoke(node);
                ncm.NodeRemoving += node => NodeRemoved?.Invoke(node);
            }
        }

        /// <summary>
        /// A device came into the venue.
        /// </summary>
        public event NodeEventDelegate NodeAdded;

        /// <summary>
        /// A device is leaving the venue (raised before it is gone, so it can still be read).
        /// </summary>
        public event NodeEventDelegate NodeRemoved;

        /// <summary>
        /// The instance; before CreateInstance, one over NodeCollectionManager.Instance.
        /// </summary>
        public static ControlLinkManager Instance
        {
            get
            {
                // Until CreateInstance is called, the instance follows the current manager.
                if (NodeCollectionManager.Instance != null && (_instance == null || (!_instance._created && _instance._nodeEvents != NodeCollectionManager.Instance)))
                {
                    _instance = new ControlLinkManager(NodeCollectionManager.Instance);
                }
                return _instance;
            }
        }

        /// <summary>
        /// One made over the same node events stays the instance, with the controls linked to it.
        /// </summary>
        public static void CreateInstance(INodeEvents nodeEvents)
        {
            if (_instance == null || !_instance._created || _instance._nodeEvents != nodeEvents)
            {
                _instance = new ControlLinkManager(nodeEvents) { _created = true };
            }
        }

        /// <summary>
        /// A new venue has no controls linked or waiting for their state variables.
        /// </summary>
        public void RevertToDefault()
        {
            _yearning.Clear();
            _controls.Clear();
        }

        private NodeCollectionManager Nodes
        {
            get { return _nodeEvents as NodeCollectionManager ?? NodeCollectionManager.Instance; }
        }

        /// <summary>
        /// The object at the given address, or null when no such node or object is known.
        /// </summary>
        public Storage.Object Object(IQNetAddress addr)
        {
            if (addr == null || Nodes == null)
            {
                return null;
            }
            Node node = Nodes.GetNodeByAddress(addr.node);
            return node == null ? null : node.FindObjectByAddressLegacy(addr);
        }

        /// <summary>
        /// An item whose state variable is not in the venue (yet) waits here for it.
        /// </summary>
        internal void Yearn(StateVariableItem item)
        {
            if (!_yearning.Contains(item))
            {
                _yearning.Add(item);
            }
        }

        /// <summary>
        /// Attaches a state variable that has come into the venue to the waiting items of its
        /// object address and id.
        /// </summary>
        public void AttachStateVariableToYearningControls(IDeviceStateVariable sv)
        {
            StateVariable stateVariable = sv as StateVariable;
            if (stateVariable == null)
            {
                return;
            }
            foreach (StateVariableItem item in _yearning.Where(i => i.svID == sv.ID && sv.Address.ObjectAddress.Equals(i.iAddr)).ToList())
            {
                item.Attach(stateVariable);
                _yearning.Remove(item);
            }
        }

        IDeviceStateVariable IControlLinkManager.GetStateVariable(IQNetAddress iQNetAddress, ushort svId)
        {
            return StateVariable(iQNetAddress, svId);
        }

        /// <summary>
        /// The waiting items of the object's state variable take it, if it is in the venue now.
        /// </summary>
        public void UpdateAttachmentOfControlsForSVID(IQNetAddress objectAddr, ushort svid)
        {
            StateVariable sv = StateVariable(objectAddr, svid);
            if (sv != null)
            {
                AttachStateVariableToYearningControls(sv);
            }
        }

        /// <summary>
        /// The controls linked to the object at each address.
        /// </summary>
        public void AddControl(IQNetAddress iAddr, IHProControl ctrl)
        {
            List<IHProControl> controls;
            if (!_controls.TryGetValue(iAddr, out controls))
            {
                _controls[iAddr] = controls = new List<IHProControl>();
            }
            if (!controls.Contains(ctrl))
            {
                controls.Add(ctrl);
            }
        }

        public void RemoveControl(IQNetAddress iAddr, IHProControl ctrl)
        {
            List<IHProControl> controls;
            if (_controls.TryGetValue(iAddr, out controls) && controls.Remove(ctrl) && controls.Count == 0)
            {
                _controls.Remove(iAddr);
            }
        }

        /// <summary>
        /// State variable svID of the object at the given address, or null.
        /// </summary>
        public StateVariable StateVariable(IQNetAddress addr, ushort svID)
        {
            Storage.Object obj = Object(addr);
            return obj == null ? null : obj.StateVariables[svID];
        }
    }
}
