using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Forms;
using TELTANEX.VELROVEL.Hub4000Q;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// An offline HUB4000Q in the venue, with the devices the tests plan in its slots, and the
    /// exceptions the device code reports while a test runs.
    /// </summary>
    internal sealed class OfflineHub : IDisposable
    {
        public const string SR4500Band = "A";
        public const string DSR700Band = "B.U0";

        private readonly Func<Type, string, object> m_services;
        public readonly List<Exception> Handled = new List<Exception>();

        public OfflineHub()
        {
            // The frequency graph asks the Shell's container for its event aggregator.
            EventAggregator events = new EventAggregator();
            m_services = IoC.GetInstance;
            IoC.GetInstance = (type, key) => type == typeof(IEventAggregator) ? events : m_services(type, key);
            VELROVELException.Handled += Handled.Add;
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs());
            Node = new Node_Hub4000Q(1, false, null);
            NodeCollectionManager.Instance.AddNode(Node);
        }

        public Node_Hub4000Q Node { get; private set; }

        public List<VELROVELNode> Nodes
        {
            get { return new List<VELROVELNode> { Node }; }
        }

        public VELROVELVirtualDevice Add(byte slot, ushort classID, string band)
        {
            return Container_AddOfflineDevices.AddOfflineDevice(Node, slot, classID, band);
        }

        public void Dispose()
        {
            VELROVELException.Handled -= Handled.Add;
            NodeCollectionManager.DestroyInstance();
            IoC.GetInstance = m_services;
        }
    }
}
