/*
 * Tracks one socket's receive progress; bytesLeftToRead is packetLength minus totalBytesRead, so
 * 100 expected and 40 read leaves 60.
 */
using HiQnetLib.Packet;
using System.Net.Sockets;

namespace HiQnetLib
{
    public class SocketReceiveStateObject
    {
        public Socket workSocket = null;
        public int packetLength = 0;
        public int totalBytesRead = 0;
        public int bytesLeftToRead { get { return packetLength - totalBytesRead; } }
        public byte[] buffer = new byte[1600];
        public SocketError error = SocketError.Success;
    }
}
