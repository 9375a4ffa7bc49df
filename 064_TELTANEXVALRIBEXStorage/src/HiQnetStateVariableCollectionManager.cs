using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The state variables of the program's nodes (the venue's devices and the program's own node), found by key
    /// or by address; who waits for a state variable's key hears of it when a node holding it is put into the venue.
    /// </summary>
    public class HiQnetStateVariableCollectionManager : IHiQnetStateVariableCollectionManager
    {
        private readonly NodeCollectionManager _nodes;
        private readonly Subscribers<IVenueElementKey, HiQnetStateVariableEventDelegate> _added = new Subscribers<IVenueElementKey, HiQnetStateVariableEventDelegate>();

        public HiQnetStateVariableCollectionManager(NodeCollectionManager nodes)
        {
            _nodes = nodes;
            _nodes.NodeAdded += node => StateVariables(node).ToList().ForEach(sv => _added.ForEach(sv.Key, handler => handler(sv.Key)));
        }

        private static IEnumerable<StateVariable> StateVariables(Node node)
        {
            return node.VirtualDevices.SelectMany(vd => vd.GetAllStateVariables());
        }

        public IDeviceStateVariable FindStateVariableByKey(IVenueElementKey key)
        {
            return _nodes.RootNodeCollection.AllNodes.Concat(new[] { _nodes.ApplicationNode }).Where(node => node != null)
                .SelectMany(StateVariables).FirstOrDefault(sv => sv.Key.Equals(key));
        }

        public IDeviceStateVariable FindStateVariableByAddress(StateVariableAddress address)
        {
            return _nodes.FindSV(address);
        }

        public void SubscribeForHiQnetStateVariableAdded(IVenueElementKey key, HiQnetStateVariableEventDelegate handler)
        {
            _added.Add(key, handler);
        }

        public void UnSubscribeFromHiQNetStateVariableAdded(IVenueElementKey key, HiQnetStateVariableEventDelegate handler)
        {
            _added.Remove(key, handler);
        }
    }
}
