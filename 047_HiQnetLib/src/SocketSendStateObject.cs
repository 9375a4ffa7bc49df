/*
 * Groups a socket, byte buffer, packet length, byte counter and socket error; buffer starts null.
 */
using HiQnetLib.Packet;
using System.Net.Sockets;

namespace HiQnetLib
{
    public class SocketSendStateObject
    {
        public Socket workSocket = null;
        public int packetLength = 0;
        public byte[] buffer;
        public int totalBytesReceived = 0;
        public SocketError error = SocketError.Success;
    }
}
