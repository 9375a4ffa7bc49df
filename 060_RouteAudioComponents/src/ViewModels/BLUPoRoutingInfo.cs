/*
 * Wraps a connector view model and an optional node as a drag payload that also supplies display
 * text. The constructor caches the connector's model as an IBLUConnector; Name prefixes the node
 * address when a node is given, and RoutingState prefers bus slot and signal name over the
 * channel's own state.
 */
using System;
using Foundation.Interfaces;

namespace RouteAudioComponents.ViewModels
{
    public class BLUPoRoutingInfo: IDragSource
    {
        IConnectorViewModel _connector;
        IBLUConnector _bluConnector;
        bool _isDragSource;
        INode _node;
        string _signalName;

        public BLUPoRoutingInfo(IConnectorViewModel connector, INode node, bool isDragSource = false)
        {
            _connector = connector;
            // Cached once, so later changes to connector.Model are not seen here.
            _bluConnector = connector.Model as IBLUConnector;
            _isDragSource = isDragSource;
            _node = node;
        }

        public string SignalName
        {
            get
            {
                return _signalName;
            }
            set
            {
                _signalName = value;
            }
        }

        public IConnectorViewModel Connector
        {
            get
            {
                return _connector;
            }
        }

        public IBLUConnector BLUConnector
        {
            get
            {
                return _bluConnector;
            }
        }

        public INode Node
        {
            get
            {
                return _node;
            }
        }

        public string Name
        {
            get
            {
                // For example, node address 5 and connector "In 1" give "5 : In 1".
                if (_node != null)
                    return String.Format("{0} : {1}", _node.Address.ToString(), _connector.Name);
                else
                    return _connector.Name;
            }
        }

        public string RoutingState
        {
            get
            {
                // Slot 3 with signal "Mic" gives " [3]: Mic", leading space included; otherwise
                // the channel's text is shown.
                if(!String.IsNullOrEmpty(_signalName) && _bluConnector.BLUChannel.BusSlot!=null)
                    return String.Format(" [{0}]: {1}", _bluConnector.BLUChannel.BusSlot.SlotId.ToString(), _signalName);
                else
                    return _bluConnector.BLUChannel.RoutingState;
            }
        }

        public bool IsDragSource
        {
            get
            {
                return _isDragSource;
            }
        }

        /// <summary>
        /// Drop targets receive this instance itself, with its connector, node and signal name.
        /// </summary>
        public object ProvideDataObject()
        {
            return this;
        }
    }
}
