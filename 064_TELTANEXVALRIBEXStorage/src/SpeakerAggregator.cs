using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// What a networked cabinet reports about its place in an array: its MAC address, the MAC
    /// addresses attached below it in its daisy chain, and the container number and position set
    /// on its rotary encoders (0 for none).
    /// </summary>
    public class SpeakerSVData
    {
        public SpeakerSVData(ushort nodeId, byte[] myMACAddr, List<byte[]> attachedMACAddrs, int containerSetting, int positionSetting)
        {
            NodeID = nodeId;
            MyMACAddr = myMACAddr;
            AttachedMACAddrs = attachedMACAddrs;
            ContainerSetting = containerSetting;
            PositionSetting = positionSetting;
        }

        public ushort NodeID { get; private set; }

        public byte[] MyMACAddr { get; private set; }

        public List<byte[]> AttachedMACAddrs { get; private set; }

        /// <summary>
        /// The container number set on the first two encoders (tens, units); 0 when not set.
        /// </summary>
        public int ContainerSetting { get; private set; }

        /// <summary>
        /// The position (from 1) set on the fourth encoder; 0 when not set.
        /// </summary>
        public int PositionSetting { get; private set; }
    }

    /// <summary>
    /// Reads a cabinet's array data from its state variables: the dynamic MAC address table
    /// (state variable 25, records of 8 bytes: a status, a port byte and the MAC address, lowest
    /// byte first; status 2 is the cabinet itself, 0 a cabinet attached below it, 1 one above it
    /// toward the network) and the rotary encoders (state variables 14 to 17).
    /// </summary>
    public class SpeakerSVDecoder
    {
        private const ushort DynamicMACAddressTable = 25;
        private const ushort MechAddrRotaryEnc1 = 14;
        private const ushort MechAddrRotaryEnc2 = 15;
        private const ushort MechAddrRotaryEnc4 = 17;
        private const int RecordLength = 8;
        private const byte StatusSelf = 2;
        private const byte StatusAttached = 0;

        private readonly ushort _nodeId;
        private readonly Dictionary<ushort, object> _values = new Dictionary<ushort, object>();

        public SpeakerSVDecoder(ushort nodeId, OBJ_SV_LIST[] objects)
        {
            _nodeId = nodeId;
            foreach (SV_DATA_VAL sv in objects.Where(o => o.SvList != null).SelectMany(o => o.SvList))
            {
                _values[sv.ID] = sv.Value;
            }
        }

        public SpeakerSVData ParseSVData()
        {
            byte[] myMAC = null;
            var attached = new List<byte[]>();
            byte[] table = Value(DynamicMACAddressTable) as byte[] ?? new byte[0];
            for (int record = 0; record + RecordLength <= table.Length; record += RecordLength)
            {
                byte[] mac = table.Skip(record + 2).Take(6).Reverse().ToArray();
                if (table[record] == StatusSelf)
                {
                    myMAC = mac;
                }
                else if (table[record] == StatusAttached)
                {
                    attached.Add(mac);
                }
            }
            int container = Encoder(MechAddrRotaryEnc1) * 10 + Encoder(MechAddrRotaryEnc2);
            return new SpeakerSVData(_nodeId, myMAC, attached, container, Encoder(MechAddrRotaryEnc4));
        }

        private object Value(ushort id)
        {
            object value;
            return _values.TryGetValue(id, out value) ? value : null;
        }

        private int Encoder(ushort id)
        {
            object value = Value(id);
            return value == null ? 0 : Convert.ToInt32(value);
        }
    }

    /// <summary>
    /// Works out the arrays the reporting cabinets form. Cabinets with a container number set are
    /// grouped by it; the others by their daisy chains (a cabinet and those attached below it).
    /// Within an array the cabinets stand by the positions set on them when all have one, else
    /// the one with the most cabinets attached below it on top. An array without a number takes
    /// its top cabinet's node id, and is named "~Array" and its number.
    /// </summary>
    public class SpeakerAggregator
    {
        private readonly List<SpeakerSVData> _speakers = new List<SpeakerSVData>();

        /// <summary>
        /// Takes the cabinet's data, in place of any it reported before.
        /// </summary>
        public void AddSpeakerSVData(SpeakerSVData data)
        {
            RemoveSpeakerSVData(data);
            _speakers.Add(data);
        }

        public void RemoveSpeakerSVData(SpeakerSVData data)
        {
            _speakers.RemoveAll(s => s.NodeID == data.NodeID);
        }

        public List<List<SpeakerContainerInfo>> GenerateContainerInfo()
        {
            var groups = new List<List<SpeakerSVData>>();
            groups.AddRange(_speakers.Where(s => s.ContainerSetting != 0).GroupBy(s => s.ContainerSetting).Select(g => g.ToList()));
            var chained = _speakers.Where(s => s.ContainerSetting == 0).ToList();
            while (chained.Count > 0)
            {
                var chain = new List<SpeakerSVData> { chained[0] };
                chained.RemoveAt(0);
                for (int i = 0; i < chain.Count; i++)
                {
                    List<SpeakerSVData> linked = chained.Where(s => IsAttached(chain[i], s) || IsAttached(s, chain[i])).ToList();
                    chain.AddRange(linked);
                    chained.RemoveAll(linked.Contains);
                }
                groups.Add(chain);
            }

            var containers = new List<List<SpeakerContainerInfo>>();
            foreach (List<SpeakerSVData> group in groups)
            {
                List<SpeakerSVData> ordered = group.All(s => s.PositionSetting != 0)
                    ? group.OrderBy(s => s.PositionSetting).ToList()
                    : group.OrderByDescending(s => group.Count(other => IsAttached(s, other))).ThenBy(s => s.NodeID).ToList();
                ushort containerId = (ushort)(ordered[0].ContainerSetting != 0 ? ordered[0].ContainerSetting : ordered[0].NodeID);
                string name = "~Array " + containerId;
                containers.Add(ordered.Select((s, position) => new SpeakerContainerInfo(s.NodeID, containerId, (ushort)position, name)).ToList());
            }
            return containers.OrderBy(c => c[0].ContainerID).ToList();
        }

        /// <summary>
        /// Whether the cabinet below is attached below the one above.
        /// </summary>
        private static bool IsAttached(SpeakerSVData above, SpeakerSVData below)
        {
            return below.MyMACAddr != null && above.AttachedMACAddrs.Any(mac => mac.SequenceEqual(below.MyMACAddr));
        }
    }
}
