/*
 * Keeps one device channel and its named state variables, each held as the address of its owning
 * object plus a state-variable id and looked up in the venue only when asked for. ChannelData
 * stores the ChannelSV entries in a dictionary keyed by name; the typed properties read and write
 * that dictionary, and assigning null removes an entry. ToXml writes a channel element that wraps
 * ChannelSV elements in SvNames order, and FromXml reads that same layout back, so element and
 * attribute names must match between the two.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// How a channel's state variable follows the channels it is linked with.
    /// </summary>
    public enum eLinkMode
    {
        Fixed = 0,
        Relative = 1,
        Absolute = 2,
    }

    /// <summary>
    /// One named state variable of a channel (gain, meter, mute, ...), kept by its address.
    /// </summary>
    public class ChannelSV
    {
        public ChannelSV()
        {
            Name = string.Empty;
            IQAddress = new IQNetAddress();
        }

        public ChannelSV(string name, StateVariable sv, eLinkMode linkMode)
        {
            Name = name;
            LinkMode = linkMode;
            // Only a new address built from the variable's parent object and the variable's id are
            // kept, not the StateVariable itself, so the entry can be saved and resolved again
            // later.
            IQAddress = new IQNetAddress(((Object)sv.Parent).IQAddress);
            SvID = sv.ID;
        }

        public string Name { get; set; }

        public eLinkMode LinkMode { get; set; }

        /// <summary>
        /// The address of the object that holds the state variable.
        /// </summary>
        public IQNetAddress IQAddress { get; private set; }

        public ushort SvID { get; private set; }

        /// <summary>
        /// The state variable in the venue, or null when its node or object is gone.
        /// </summary>
        public StateVariable StateVariable
        {
            get
            {
                // Each step of the lookup (manager, node by the address's node part, object by
                // address) can miss, and any miss yields null rather than throwing.
                Node node = NodeCollectionManager.Instance == null ? null : NodeCollectionManager.Instance.GetNodeByAddress(IQAddress.node);
                Object o = node == null ? null : node.FindObjectByAddress(IQAddress);
                return o == null ? null : o.StateVariables[SvID];
            }
        }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("ChannelSV");
            w.WriteAttributeString("Name", Name);
            w.WriteAttributeString("LinkMode", LinkMode.ToString());
            w.WriteAttributeString("IQAddress", IQAddress.ToString());
            // The id goes in as the element's text, in invariant culture, which FromXml reads back
            // as the element content.
            w.WriteString(SvID.ToString(CultureInfo.InvariantCulture));
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads a ChannelSV element; the reader is left after it.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            r.MoveToContent();
            Name = r.GetAttribute("Name") ?? string.Empty;
            // Parses the enum name that ToXml wrote; a missing LinkMode attribute makes Enum.Parse
            // throw ArgumentNullException.
            LinkMode = (eLinkMode)Enum.Parse(typeof(eLinkMode), r.GetAttribute("LinkMode"));
            IQAddress = new IQNetAddress(r.GetAttribute("IQAddress"));
            // ReadElementContentAsString also moves the reader past the end tag, which lets
            // ChannelData.FromXml loop straight on to the next sibling.
            SvID = ushort.Parse(r.ReadElementContentAsString(), CultureInfo.InvariantCulture);
        }

        public override bool Equals(object obj)
        {
            ChannelSV other = obj as ChannelSV;
            return other != null && Name == other.Name && LinkMode == other.LinkMode && IQAddress.Equals(other.IQAddress) && SvID == other.SvID;
        }

        public override int GetHashCode()
        {
            // Uses only fields that Equals also compares, so equal entries always hash alike.
            return IQAddress.GetHashCode() ^ SvID;
        }
    }

    /// <summary>
    /// One input or output channel of a device with the state variables that control and show it.
    /// </summary>
    public class ChannelData : IChannelData
    {
        /// <summary>
        /// Fixes the order ToXml writes the entries in and the set of entries Equals compares; an
        /// entry stored under any other name is neither written nor compared.
        /// </summary>
        private static readonly string[] SvNames = { "Gain", "Meter", "Mute", "Solo", "Delay", "AC", "Load", "Thermal" };
        private readonly Dictionary<string, ChannelSV> _svs = new Dictionary<string, ChannelSV>();

        public ChannelData()
        {
            Name = string.Empty;
            LinkedChannels = new List<int>();
        }

        /// <summary>
        /// The data of a channel of the device at deviceId: its name, number and type.
        /// </summary>
        public ChannelData(ushort deviceId, Channel channel)
            : this()
        {
            DeviceId = deviceId;
            Name = channel.Name;
            Number = channel.Number;
            Type = channel.Type;
        }

        public ushort DeviceId { get; set; }

        /// <summary>
        /// The name of the device in the venue, or empty when it isn't there.
        /// </summary>
        public string DeviceName
        {
            get
            {
                Node node = NodeCollectionManager.Instance == null ? null : NodeCollectionManager.Instance.GetNodeByAddress(DeviceId);
                return node == null ? string.Empty : node.Name;
            }
        }

        public string Name { get; set; }

        public int Number { get; set; }

        public eChannelType Type { get; set; }

        public ChannelSV Gain { get { return Get("Gain"); } set { Set("Gain", value); } }
        public ChannelSV Meter { get { return Get("Meter"); } set { Set("Meter", value); } }
        public ChannelSV Mute { get { return Get("Mute"); } set { Set("Mute", value); } }
        public ChannelSV Solo { get { return Get("Solo"); } set { Set("Solo", value); } }
        public ChannelSV Delay { get { return Get("Delay"); } set { Set("Delay", value); } }
        public ChannelSV AC { get { return Get("AC"); } set { Set("AC", value); } }
        public ChannelSV Load { get { return Get("Load"); } set { Set("Load", value); } }
        public ChannelSV Thermal { get { return Get("Thermal"); } set { Set("Thermal", value); } }

        private ChannelSV Get(string name)
        {
            ChannelSV sv;
            _svs.TryGetValue(name, out sv);
            return sv;
        }

        private void Set(string name, ChannelSV sv)
        {
            // Removing on null, rather than storing null, lets Get return null and ToXml skip the
            // entry.
            if (sv == null)
            {
                _svs.Remove(name);
            }
            else
            {
                _svs[name] = sv;
            }
        }

        public IVenueElementKey DeviceKey
        {
            get
            {
                // Null when the manager hasn't been made or no node has the channel's device id.
                Node node = NodeCollectionManager.Instance == null ? null : NodeCollectionManager.Instance.GetNodeByAddress(DeviceId);
                return node == null ? null : node.Key;
            }
        }

        public int ChannelNumber
        {
            get { return Number; }
        }

        public bool HasLinkedChannels
        {
            get { return LinkedChannels.Count > 0; }
        }

        public List<int> LinkedChannels { get; private set; }

        /// <summary>
        /// Writes an InputChannelData or OutputChannelData element holding the channel and its
        /// state variables in a fixed order.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {
            // The enum name of Type becomes the prefix of the element name, giving the
            // InputChannelData or OutputChannelData element.
            w.WriteStartElement(Type + "ChannelData");
            w.WriteAttributeString("DeviceID", DeviceId.ToString(CultureInfo.InvariantCulture));
            w.WriteStartElement("Channel");
            w.WriteAttributeString("Name", Name);
            w.WriteAttributeString("Number", Number.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Type", Type.ToString());
            foreach (string name in SvNames)
            {
                ChannelSV sv = Get(name);
                if (sv != null)
                {
                    sv.ToXml(w);
                }
            }
            w.WriteEndElement();
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads what ToXml wrote; the reader is left after the element.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            r.MoveToContent();
            DeviceId = ushort.Parse(r.GetAttribute("DeviceID"), CultureInfo.InvariantCulture);
            // Steps inside the outer element; MoveToContent then skips whitespace so the
            // attributes are read from the Channel element.
            r.ReadStartElement();
            r.MoveToContent();
            Name = r.GetAttribute("Name") ?? string.Empty;
            Number = int.Parse(r.GetAttribute("Number"), CultureInfo.InvariantCulture);
            Type = (eChannelType)Enum.Parse(typeof(eChannelType), r.GetAttribute("Type"));
            // Must be read before ReadStartElement moves the reader on; an empty Channel element
            // has no end tag, so ReadEndElement is called only when it had content.
            bool empty = r.IsEmptyElement;
            r.ReadStartElement("Channel");
            if (!empty)
            {
                // Reads ChannelSV elements until the Channel end tag, storing each under its own
                // Name attribute, so a name outside SvNames is kept but never written out again.
                while (r.MoveToContent() == XmlNodeType.Element)
                {
                    ChannelSV sv = new ChannelSV();
                    sv.FromXml(r);
                    Set(sv.Name, sv);
                }
                r.ReadEndElement();
            }
            // Closes the outer InputChannelData or OutputChannelData element, leaving the reader
            // after it.
            r.ReadEndElement();
        }

        public override bool Equals(object obj)
        {
            ChannelData other = obj as ChannelData;
            // State variables are compared by value through ChannelSV.Equals; an entry missing on
            // both sides counts as equal, since both Gets return null.
            return other != null && DeviceId == other.DeviceId && Name == other.Name && Number == other.Number && Type == other.Type
                && SvNames.All(n => Equals(Get(n), other.Get(n)));
        }

        public override int GetHashCode()
        {
            // Puts the channel number in the high bits to keep it apart from the device id: device
            // 3, channel 2 gives 3 ^ 131072 = 131075.
            return DeviceId ^ (Number << 16);
        }
    }
}
