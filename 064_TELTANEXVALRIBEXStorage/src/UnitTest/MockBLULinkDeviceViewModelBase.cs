/*
 * A test double for BluLinkDeviceViewModelBase that reports BluLink architecture, takes its NodeId
 * from the owning Node's address and claims two BLULink channels. Its input and output channel
 * lists start empty and can be replaced through the setters. Routing handlers attached through
 * InputRoutingChanged land on the public _inputRoutingChanged event, which
 * RoutingStateChangedEvent raises with this object as the sender.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage.BLULink;
using Foundation.Interfaces;
using Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    #region Class MockBLULinkDeviceViewModelBase

    public class MockBLULinkDeviceViewModelBase : BluLinkDeviceViewModelBase
    {
        private Node _node;

        private int _maxChannels = 2;
        private List<IBLULinkChannel> _inputChannels = new List<IBLULinkChannel>();
        private List<IBLULinkChannel> _outputChannels = new List<IBLULinkChannel>();

        public MockBLULinkDeviceViewModelBase(Node node)
        {
            _node = node;
            // Both lists are new and empty when the constructor body runs, so both checks pass.
            // Each list is then replaced by what InitializeChannels returns, which is also a new
            // empty list.
            if (_inputChannels.Count == 0)
            {
                _inputChannels = InitializeChannels(_maxChannels);
            }
            if (_outputChannels.Count == 0)
            {
                _outputChannels = InitializeChannels(_maxChannels);
            }
        }

        private void RoutingStateChangedEvent(object sender)
        {
            // Skips raising the event when no handler is attached, because invoking a null
            // delegate would throw.
            if (_inputRoutingChanged != null)
            {
                _inputRoutingChanged(this);
            }
        }

        private List<IBLULinkChannel> InitializeChannels(int maxChannels)
        {
            List<IBLULinkChannel> channelList = new List<IBLULinkChannel>();
            return channelList;
        }

        #region Device Properties
        
        public override ArchitectureType ArchitectureType { get { return ArchitectureType.BluLink; } }
        public override ushort NodeId { get { return _node.Address; } }

        public override string Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        public override int BLULinkChannels { get { return _maxChannels; } }

        public override IList<IBLULinkChannel> InputChannels
        {
            get { return _inputChannels; }
            // Because of the cast, the assigned value must be a List<IBLULinkChannel>; any other
            // IList implementation throws InvalidCastException.
            set { _inputChannels = (List<IBLULinkChannel>)value; }
        }

        public override IList<IBLULinkChannel> OutputChannels
        {
            get { return _outputChannels; }
            set { _outputChannels = (List<IBLULinkChannel>)value; }
        }

        public override event InputRoutingStateChanged InputRoutingChanged
        {
            // Forwards to _inputRoutingChanged, so handlers added through this override and
            // through the field share one invocation list.
            add { _inputRoutingChanged += value; }
            remove { _inputRoutingChanged -= value; }
        }

        public event InputRoutingStateChanged _inputRoutingChanged;

        #endregion
    }

    #endregion

}
