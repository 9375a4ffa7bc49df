using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using Foundation.Interfaces;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Header;
using HiQnetLib.Packet.NetworkInfo;
using HiQnetLib.Packet.Payload;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// Builds the string a third-party controller sends for a state variable: the serial type's code, the state
    /// variable's address (node, virtual device, object, state variable id) and the value the code carries (the value
    /// in the state variable's data type, a percentage, a bump or a preset number; none for a subscription). Serial
    /// framing puts it between STX and ETX and escapes the framing bytes inside (ESCAPE, then the byte with
    /// ESCAPE_FLAG); Ethernet sends it as it is. Each byte is written with the prefix, in the value base, the bytes
    /// parted by the separator.
    /// </summary>
    public class HiQnetStringFactory : IHiQnetStringFactory
    {
        public const string AddressLabel = "Address";
        public const string ValueLabel = "Value";

        /// <summary>
        /// The bytes serial framing escapes inside a message.
        /// </summary>
        private static readonly byte[] Framing =
        {
            (byte)EscapeCharacters.STX, (byte)EscapeCharacters.ETX, (byte)EscapeCharacters.ACK,
            (byte)EscapeCharacters.NACK, (byte)EscapeCharacters.ESCAPE
        };

        public IThirdPartyControllerString CreateHiQnetStringFromSV(ConversionSettings settings, IHiQnetStringPreferences prefs = null)
        {
            var packets = new List<TPCBytePacket>();
            bool serial = settings.Format == SerialMessageFormat.Serial;
            if (serial)
                packets.Add(Packet(EscapeCharacters.STX.ToString(), new[] { (byte)EscapeCharacters.STX }));
            packets.Add(Packet(settings.SerialType.GetDescription(), new[] { (byte)settings.SerialType }));
            packets.Add(Packet(AddressLabel, Escape(AddressBytes(settings.SV.Address), serial)));
            HiQValue value = ValueOf(settings);
            if (value != null)
            {
                var mem = new MemoryStream();
                value.PackToIsInfo(mem);
                packets.Add(Packet(ValueLabel, Escape(mem.ToArray().Skip(3), serial))); // past the Info form's id and type
            }
            if (serial)
                packets.Add(Packet(EscapeCharacters.ETX.ToString(), new[] { (byte)EscapeCharacters.ETX }));

            string prefix = settings.Prefix ?? (prefs == null ? string.Empty : prefs.BytePrefix);
            string separator = settings.Separator ?? (prefs == null ? " " : prefs.ByteSeparator);
            var result = new ThirdPartyControllerString();
            for (int i = 0; i < packets.Count; i++)
            {
                packets[i].Position = i == 0 ? PositionInList.First : i == packets.Count - 1 ? PositionInList.Last : PositionInList.Middle;
                packets[i].BytesAsString = Format(packets[i].Bytes, prefix, separator, settings.ValueBase);
                result.Packets.Add(packets[i]);
            }
            result.FullyFormattedString = Format(packets.SelectMany(p => p.Bytes), prefix, separator, settings.ValueBase);
            return result;
        }

        /// <summary>
        /// The discovery message of the controller (the source address, its serial number and IP address, the serial
        /// period as its keep-alive period) to the destination node, as the program's HiQnet packet writes it.
        /// </summary>
        public string MakeDisco(ConversionSettings settings, ushort destinationAddress)
        {
            var disco = new DiscoInfo(settings.SourceAddress, settings.SerialNumber.ToByteArray(),
                new TCPIPNetworkInfo { IPAddr = settings.IPAddress ?? IPAddress.Any });
            if (settings.SerialPeriod.HasValue)
                disco.KeepAlivePeriod = settings.SerialPeriod.Value;
            var packet = new HiQPacket(null, null, disco);
            packet.Header.SrcAddr.Node = settings.SourceAddress;
            packet.Header.DestAddr.Node = destinationAddress;
            var mem = new MemoryStream();
            packet.PackTo(mem);
            bool serial = settings.Format == SerialMessageFormat.Serial;
            IEnumerable<byte> bytes = Escape(mem.ToArray(), serial);
            if (serial)
                bytes = new[] { (byte)EscapeCharacters.STX }.Concat(bytes).Concat(new[] { (byte)EscapeCharacters.ETX });
            return Format(bytes, settings.Prefix ?? string.Empty, settings.Separator ?? " ", settings.ValueBase);
        }

        /// <summary>
        /// Node (2 bytes), virtual device (1) and object (3) as a HiQnet address, then the state variable's id (2).
        /// </summary>
        private static IEnumerable<byte> AddressBytes(StateVariableAddress address)
        {
            var mem = new MemoryStream();
            new HiQAddress { Node = address.ObjectAddress.node, Obj = ((uint)address.ObjectAddress.vd << 24) | address.ObjectAddress.obj }.PackTo(mem);
            return mem.ToArray().Concat(new[] { (byte)(address.SVID >> 8), (byte)address.SVID });
        }

        /// <summary>
        /// What the serial type carries: a set the value in the state variable's data type, a set or bump in percent
        /// a 16-bit whole percentage (as the program's percent messages carry one), a recall the preset number; a
        /// subscription nothing.
        /// </summary>
        private static HiQValue ValueOf(ConversionSettings settings)
        {
            IDeviceStateVariable sv = settings.SV;
            switch (settings.SerialType)
            {
                case SerialType.SetSV:
                    var value = new HiQValue(sv.ID, (HiQValue.eSvValueTypes)sv.DataType);
                    object v = settings.Value ?? sv.Value;
                    if (v is byte[])
                        value.LocalSet((byte[])v);
                    else if (v is string)
                        value.LocalSet((string)v);
                    else if (value.DataType == HiQValue.eSvValueTypes.Flt || value.DataType == HiQValue.eSvValueTypes.Dbl)
                        value.LocalSet(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    else
                        value.LocalSet(Convert.ToInt64(v, CultureInfo.InvariantCulture));
                    return value;
                case SerialType.SetSVPercent:
                    double percent = settings.Value != null ? Convert.ToDouble(settings.Value, CultureInfo.InvariantCulture)
                        : sv.UnitValToPos(sv.ValueToUnitValue(sv.Value)) * 100;
                    return Number(sv.ID, HiQValue.eSvValueTypes.Int16, Math.Round(percent));
                case SerialType.BumpPercent:
                    return Number(sv.ID, HiQValue.eSvValueTypes.Int16, Math.Round(settings.BumpPercentage ?? 0));
                case SerialType.DevicePresetRecall:
                case SerialType.ParamPresetRecall:
                    return Number(sv.ID, HiQValue.eSvValueTypes.UInt16, settings.PresetNumber ?? 0);
                default:
                    return null;
            }
        }

        private static HiQValue Number(ushort id, HiQValue.eSvValueTypes type, double number)
        {
            var value = new HiQValue(id, type);
            value.LocalSet((long)number);
            return value;
        }

        private static IEnumerable<byte> Escape(IEnumerable<byte> bytes, bool serial)
        {
            foreach (byte b in bytes)
            {
                if (serial && Framing.Contains(b))
                {
                    yield return (byte)EscapeCharacters.ESCAPE;
                    yield return (byte)(b | (byte)EscapeCharacters.ESCAPE_FLAG);
                }
                else
                {
                    yield return b;
                }
            }
        }

        private static TPCBytePacket Packet(string label, IEnumerable<byte> bytes)
        {
            return new TPCBytePacket { Label = label, Bytes = bytes.ToList() };
        }

        private static string Format(IEnumerable<byte> bytes, string prefix, string separator, ValueBase valueBase)
        {
            return string.Join(separator, bytes.Select(b => prefix + (valueBase == ValueBase.Hexadecimal ? b.ToString("X2") : b.ToString(CultureInfo.InvariantCulture))));
        }
    }
}
