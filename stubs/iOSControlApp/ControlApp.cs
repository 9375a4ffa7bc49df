// Stand-in for the iOS control app (a device, not rebuilt): a plain HiQnet node on a loopback UDP port
// that holds what the application sets on it, as the app keeps its configuration: the attributes and
// state variable values of each object address, and the object list of each virtual device (a new list
// drops the objects it no longer names). Acknowledgements that a message asks for are sent by IQMessaging.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace iOSControlApp
{
    public sealed class ControlApp : IDisposable
    {
        private readonly Router.GUIConnection _connection;
        private readonly IQMessaging _messaging;
        private readonly object _lock = new object();
        private readonly Dictionary<IQNetAddress, Dictionary<ushort, object>> _attributes = new Dictionary<IQNetAddress, Dictionary<ushort, object>>();
        private readonly Dictionary<IQNetAddress, Dictionary<ushort, object>> _values = new Dictionary<IQNetAddress, Dictionary<ushort, object>>();
        private readonly Dictionary<IQNetAddress, OBJ_DATA[]> _objectLists = new Dictionary<IQNetAddress, OBJ_DATA[]>();

        /// <summary>
        /// The app as the HiQnet node of the given address, on a free loopback port.
        /// </summary>
        public ControlApp(ushort node)
        {
            _connection = new Router.GUIConnection(node, new IPEndPoint(IPAddress.Loopback, 0));
            _messaging = new IQMessaging(null, _connection);
            _messaging.ReceiveSetAttributes += (attributes, dest, src, flags) => Keep(_attributes, dest, attributes.Select(a => new KeyValuePair<ushort, object>(a.ID, a.Val)));
            _messaging.ReceiveMultiSvSet += (svs, dest, src, flags) => Keep(_values, dest, svs.Select(sv => new KeyValuePair<ushort, object>(sv.ID, sv.Val)));
            _messaging.ReceiveSetObjectList += SetObjectList;
        }

        public IPEndPoint EndPoint
        {
            get { return _connection.LocalEndPoint; }
        }

        /// <summary>
        /// Where the node of the given address (the application) is reached.
        /// </summary>
        public void AddRoute(ushort node, IPEndPoint endPoint)
        {
            _connection.AddRoute(node, endPoint);
        }

        /// <summary>
        /// The value last set for the attribute of the object at address; null when none was.
        /// </summary>
        public object Attribute(IQNetAddress address, ushort id)
        {
            return Find(_attributes, address, id);
        }

        /// <summary>
        /// The value last set for the state variable of the object at address; null when none was.
        /// </summary>
        public object StateVariable(IQNetAddress address, ushort id)
        {
            return Find(_values, address, id);
        }

        /// <summary>
        /// The objects last listed for the virtual device at address; null when none were.
        /// </summary>
        public OBJ_DATA[] ObjectList(IQNetAddress address)
        {
            lock (_lock)
            {
                OBJ_DATA[] list;
                return _objectLists.TryGetValue(address, out list) ? list : null;
            }
        }

        public void Dispose()
        {
            _messaging.Stop();
            _connection.Dispose();
        }

        private void Keep(Dictionary<IQNetAddress, Dictionary<ushort, object>> store, IQNetAddress address, IEnumerable<KeyValuePair<ushort, object>> values)
        {
            lock (_lock)
            {
                Dictionary<ushort, object> held;
                if (!store.TryGetValue(address, out held))
                {
                    store[address] = held = new Dictionary<ushort, object>();
                }
                foreach (KeyValuePair<ushort, object> value in values)
                {
                    held[value.Key] = value.Value;
                }
            }
        }

        private object Find(Dictionary<IQNetAddress, Dictionary<ushort, object>> store, IQNetAddress address, ushort id)
        {
            lock (_lock)
            {
                Dictionary<ushort, object> held;
                object value;
                return store.TryGetValue(address, out held) && held.TryGetValue(id, out value) ? value : null;
            }
        }

        /// <summary>
        /// Takes the virtual device's new object list; what the app held for objects the list no
        /// longer names is dropped.
        /// </summary>
        private void SetObjectList(OBJ_DATA[] objects, IQNetAddress vd, IQNetAddress src, ushort flags)
        {
            lock (_lock)
            {
                _objectLists[vd] = objects;
                foreach (var store in new[] { _attributes, _values })
                {
                    foreach (IQNetAddress gone in store.Keys.Where(a => a.node == vd.node && a.vd == vd.vd && a.obj != 0 && objects.All(o => o.Address != a.obj)).ToList())
                    {
                        store.Remove(gone);
                    }
                }
            }
        }
    }
}
