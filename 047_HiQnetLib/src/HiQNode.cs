using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using HiQnetLib.Packet;
using HiQnetLib.StateVariable;

namespace HiQnetLib
{
    /// <summary>
    /// A HiQnet node, local or remote: its address, its attributes and its state variables. Also
    /// runs the socket receive loops that hand incoming bytes to the local nodes.
    /// </summary>
    public class HiQNode
    {
        public UInt16 HiQAddress;

        public HiQNodeAttribute className = new HiQNodeAttribute(GAttributes.ClassName, HiQValue.eSvValueTypes.String);
        public HiQNodeAttribute nameString = new HiQNodeAttribute(GAttributes.NameString, HiQValue.eSvValueTypes.String);
        public HiQNodeAttribute flags = new HiQNodeAttribute(GAttributes.Flags, HiQValue.eSvValueTypes.UInt16);
        public HiQNodeAttribute serialNumber = new HiQNodeAttribute(GAttributes.SerialNumber, HiQValue.eSvValueTypes.Block);
        public HiQNodeAttribute nodeState = new HiQNodeAttribute(GAttributes.NodeState, HiQValue.eSvValueTypes.UInt16);

        /// <summary>
        /// Every GAttributes attribute, in ID order, so that Attributes[id] is the attribute with
        /// that ID.
        /// </summary>
        public List<HiQNodeAttribute> Attributes;

        public SVGroup SVs;

        /// <summary>
        /// Descriptions of this node's SVs by SV address (SV.Address).
        /// </summary>
        public Dictionary<UInt64, SVInfo> SVInfos = new Dictionary<UInt64, SVInfo>();

        public HiQNode(UInt16 hiqAddress)
        {
            HiQAddress = hiqAddress;
            serialNumber.LocalSet(new byte[16]);
            Attributes = new List<HiQNodeAttribute>
            {
                className,
                nameString,
                flags,
                serialNumber,
                new HiQNodeAttribute(GAttributes.SwRevision, HiQValue.eSvValueTypes.String),
                new HiQNodeAttribute(GAttributes.Location, HiQValue.eSvValueTypes.String),
                nodeState
            };
            SVs = new SVGroup(this);
        }

        /// <summary>
        /// Handles bytes received on a socket; a node that takes no data ignores them.
        /// </summary>
        public virtual void ParseHiQData(Stream mem, Socket socket)
        {
        }

        #region Receiving

        /// <summary>
        /// Starts the receive loop of a socket. Each datagram is handed on as it is; a TCP stream is
        /// cut into whole messages by the message length in their headers. A TCP connection that
        /// closes is dropped from HiQLocalNode.clients.
        /// </summary>
        protected static void AsyncReceiveFromSocket(Socket socket)
        {
            SocketReceiveStateObject state = new SocketReceiveStateObject();
            state.workSocket = socket;
            BeginReceive(state, new MemoryStream());
        }

        private static void BeginReceive(SocketReceiveStateObject state, MemoryStream pending)
        {
            try
            {
                state.workSocket.BeginReceive(state.buffer, 0, state.buffer.Length, SocketFlags.None,
                    ar => EndReceive(ar, state, pending), null);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException e)
            {
                state.error = e.SocketErrorCode;
                DebugConsole.WriteLine("HiQNode: receive on {0} stopped: {1}", state.workSocket.LocalEndPoint, e.Message);
            }
        }

        private static void EndReceive(IAsyncResult ar, SocketReceiveStateObject state, MemoryStream pending)
        {
            Socket socket = state.workSocket;
            int read;
            try
            {
                read = socket.EndReceive(ar);
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch (SocketException e)
            {
                state.error = e.SocketErrorCode;
                if (socket.SocketType == SocketType.Stream)
                {
                    HiQLocalNode.RemoveTcpClient(socket);
                    return;
                }
                // A datagram socket keeps listening after an error report (e.g. an ICMP unreachable).
                BeginReceive(state, pending);
                return;
            }

            if (socket.SocketType != SocketType.Stream)
            {
                byte[] datagram = new byte[read];
                Array.Copy(state.buffer, datagram, read);
                Dispatch(new MemoryStream(datagram), socket);
                BeginReceive(state, pending);
                return;
            }

            if (read == 0)
            {
                HiQLocalNode.RemoveTcpClient(socket);
                return;
            }

            pending.Write(state.buffer, 0, read);
            byte[] data = pending.ToArray();
            int offset = 0;
            // Bytes 2-5 of a header are the big-endian length of the whole message.
            while (data.Length - offset >= 6)
            {
                state.packetLength = (data[offset + 2] << 24) | (data[offset + 3] << 16) | (data[offset + 4] << 8) | data[offset + 5];
                if (state.packetLength < 6)
                {
                    DebugConsole.WriteLine("HiQNode: dropping TCP connection {0} after a message length of {1}", socket.RemoteEndPoint, state.packetLength);
                    HiQLocalNode.RemoveTcpClient(socket);
                    return;
                }
                if (data.Length - offset < state.packetLength)
                {
                    break;
                }
                byte[] message = new byte[state.packetLength];
                Array.Copy(data, offset, message, 0, state.packetLength);
                Dispatch(new MemoryStream(message), socket);
                offset += state.packetLength;
            }
            MemoryStream rest = new MemoryStream();
            rest.Write(data, offset, data.Length - offset);
            state.totalBytesRead = (int)rest.Length;
            BeginReceive(state, rest);
        }

        /// <summary>
        /// Hands received bytes to the local nodes; a fault in one message does not stop the loop.
        /// </summary>
        private static void Dispatch(MemoryStream mem, Socket socket)
        {
            try
            {
                HiQLocalNode.DoOnHiQDataReceived(mem, socket);
            }
            catch (Exception e)
            {
                DebugConsole.WriteLine("HiQNode: failed to handle {0} bytes received on {1}: {2}", mem.Length, socket.LocalEndPoint, e);
            }
        }

        #endregion
    }
}
