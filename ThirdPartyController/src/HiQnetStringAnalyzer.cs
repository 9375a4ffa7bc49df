using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// Cuts a third-party command string, as the HiQnet string factory builds it, into its labelled packets: the
    /// serial framing (STX, ETX) when it has one, the command byte (labelled with its serial type), the state
    /// variable's address (eight bytes, the escapes of serial framing counted with the byte they escape) and the value
    /// that follows it.
    /// </summary>
    public class HiQnetStringAnalyzer : IHiQnetStringAnalyzer
    {
        private const int AddressLength = 8;

        public List<ITPCBytePacket> AnalyzeHiQnetString(List<byte> hiQnetString, SerialType stringType)
        {
            var packets = new List<ITPCBytePacket>();
            int start = 0, end = hiQnetString.Count;
            bool serial = end > 1 && hiQnetString[0] == (byte)EscapeCharacters.STX && hiQnetString[end - 1] == (byte)EscapeCharacters.ETX;
            if (serial)
            {
                packets.Add(Packet(EscapeCharacters.STX.ToString(), hiQnetString.Take(1)));
                start++;
                end--;
            }
            if (start < end)
                packets.Add(Packet(stringType.GetDescription(), hiQnetString.Skip(start++).Take(1)));
            int address = start;
            for (int read = 0; read < AddressLength && address < end; read++)
                address += serial && hiQnetString[address] == (byte)EscapeCharacters.ESCAPE ? 2 : 1;
            if (address > start)
                packets.Add(Packet(HiQnetStringFactory.AddressLabel, hiQnetString.Skip(start).Take(Math.Min(address, end) - start)));
            if (address < end)
                packets.Add(Packet(HiQnetStringFactory.ValueLabel, hiQnetString.Skip(address).Take(end - address)));
            if (serial)
                packets.Add(Packet(EscapeCharacters.ETX.ToString(), hiQnetString.Skip(end)));
            for (int i = 0; i < packets.Count; i++)
                packets[i].Position = i == 0 ? PositionInList.First : i == packets.Count - 1 ? PositionInList.Last : PositionInList.Middle;
            return packets;
        }

        private static TPCBytePacket Packet(string label, IEnumerable<byte> bytes)
        {
            var list = bytes.ToList();
            return new TPCBytePacket { Label = label, Bytes = list, BytesAsString = BitConverter.ToString(list.ToArray()).Replace('-', ' ') };
        }
    }
}
