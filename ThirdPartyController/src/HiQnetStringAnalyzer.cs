using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// Cuts a third-party command string into labelled packets for the properties pane: what comes
    /// before the command byte, the command byte (labelled with its serial type), and what follows it.
    /// </summary>
    public class HiQnetStringAnalyzer : IHiQnetStringAnalyzer
    {
        public List<ITPCBytePacket> AnalyzeHiQnetString(List<byte> hiQnetString, SerialType stringType)
        {
            var packets = new List<ITPCBytePacket>();
            int command = hiQnetString.IndexOf((byte)stringType);
            if (command < 0)
            {
                packets.Add(Packet("Data", hiQnetString));
            }
            else
            {
                if (command > 0)
                    packets.Add(Packet("Header", hiQnetString.Take(command)));
                packets.Add(Packet(stringType.GetDescription(), new[] { hiQnetString[command] }));
                if (command + 1 < hiQnetString.Count)
                    packets.Add(Packet("Payload", hiQnetString.Skip(command + 1)));
            }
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
