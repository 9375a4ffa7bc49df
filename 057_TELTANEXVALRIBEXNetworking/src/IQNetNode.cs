using System;
using System.Collections.Generic;
using System.Net;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// A HiQnet node seen on the network: its node address, its IP address, the local adapter it
    /// was seen on, the connection it came over, its keep-alive period (ms) and its cost.
    /// </summary>
    public class IQNetNode
    {
        public ushort NodeID;
        public IPAddress IPAddr;
        public IPAddress AdapterAddr;
        public IConnectionItem Connection;
        public ushort KeepAlive;
        public byte Cost;
        public byte[] MacAddr = new byte[0];

        public IQNetNode(ushort nodeID, IPAddress ipAddr, IPAddress adapterAddr, IConnectionItem connection, ushort keepAlive, byte cost)
        {
            NodeID = nodeID;
            IPAddr = ipAddr;
            AdapterAddr = adapterAddr;
            Connection = connection;
            KeepAlive = keepAlive;
            Cost = cost;
        }
    }

    /// <summary>
    /// What tells two nodes apart: node address, IP address, adapter and MAC address. Keys made
    /// from nodes with the same values are equal.
    /// </summary>
    public class IQNetNodeKey
    {
        private readonly string _key;

        public IQNetNodeKey(IQNetNode node)
        {
            _key = string.Join("|", node.NodeID, node.IPAddr, node.AdapterAddr, BitConverter.ToString(node.MacAddr ?? new byte[0]));
        }

        public override bool Equals(object obj)
        {
            IQNetNodeKey other = obj as IQNetNodeKey;
            return other != null && other._key == _key;
        }

        public override int GetHashCode()
        {
            return _key.GetHashCode();
        }

        public override string ToString()
        {
            return _key;
        }
    }

    /// <summary>
    /// The nodes seen on the network, kept by key.
    /// </summary>
    public class IQNetNodeCollection
    {
        private readonly Dictionary<IQNetNodeKey, IQNetNode> _nodes = new Dictionary<IQNetNodeKey, IQNetNode>();

        /// <summary>
        /// Adds the node, or replaces the one with the same key.
        /// </summary>
        public void Add(IQNetNode node)
        {
            lock (_nodes)
            {
                _nodes[new IQNetNodeKey(node)] = node;
            }
        }

        /// <summary>
        /// Removes the node with the same key; false when there is none.
        /// </summary>
        public bool Remove(IQNetNode node)
        {
            lock (_nodes)
            {
                return _nodes.Remove(new IQNetNodeKey(node));
            }
        }

        /// <summary>
        /// The nodes with the node address; 0 gives every node.
        /// </summary>
        public IQNetNode[] NodesByID(ushort nodeID)
        {
            lock (_nodes)
            {
                List<IQNetNode> found = new List<IQNetNode>();
                foreach (IQNetNode node in _nodes.Values)
                {
                    if (nodeID == 0 || node.NodeID == nodeID)
                    {
                        found.Add(node);
                    }
                }
                return found.ToArray();
            }
        }

        /// <summary>
        /// The node with the key, or null.
        /// </summary>
        public IQNetNode NodeByKey(IQNetNodeKey key)
        {
            lock (_nodes)
            {
                IQNetNode node;
                _nodes.TryGetValue(key, out node);
                return node;
            }
        }

        public void Clear()
        {
            lock (_nodes)
            {
                _nodes.Clear();
            }
        }
    }
}
