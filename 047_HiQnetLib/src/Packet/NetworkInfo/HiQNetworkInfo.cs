using System;
using System.IO;
using MiscUtil.Conversion;
using MiscUtil.IO;

namespace HiQnetLib.Packet.NetworkInfo
{
    /// <summary>
    /// How a node is reached, as carried by DiscoInfo, SetAddress and GetNetworkInfo: a one-byte
    /// network ID followed by the fields of that network kind.
    /// </summary>
    public class HiQNetworkInfo
    {
        /// <summary>
        /// Network ID of TCP/IP, the kind TCPIPNetworkInfo describes.
        /// </summary>
        public const byte TCPIP = 1;

        public byte NetworkID;

        public virtual long PackTo(Stream mem)
        {
            mem.WriteByte(NetworkID);
            return 1;
        }

        /// <summary>
        /// Reads the network ID and the fields of that kind; an unknown kind gives a plain
        /// HiQNetworkInfo holding only its ID.
        /// </summary>
        public static HiQNetworkInfo ParseNetworkInfo(Stream mem)
        {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            byte networkID = reader.ReadByte();
            if (networkID == TCPIP)
            {
                TCPIPNetworkInfo info = new TCPIPNetworkInfo();
                info.ParseFields(reader);
                return info;
            }
            return new HiQNetworkInfo { NetworkID = networkID };
        }

        public override string ToString()
        {
            return String.Format("Network {0}", NetworkID);
        }
    }
}
