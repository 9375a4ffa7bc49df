/*
 * Models the bands that loudspeaker and amplifier channels carry, and the circuits that group
 * them. A SpeakerBandpass holds a circuit id, a zero-based channel index, a band type and a guid.
 * The powered-cabinet and rack subclasses add a DeviceId and write their own element names.
 * SpeakerCircuit and RackCircuit each hold a list of bands and write them as child elements.
 * Reading back always builds an object with placeholder arguments and then lets ReadXml overwrite
 * the shared attributes, so the type's change action does not fire while loading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The band a loudspeaker or amplifier channel carries.
    /// </summary>
    public enum BandpassChannelTypes
    {
        /// <summary>
        /// XML stores these members by name, and ParseType reads them back by name with Enum.Parse,
        /// so renaming a member stops saved names from parsing; H is 0 and the rest follow in
        /// order.
        /// </summary>
        H = 0,
        M,
        L1,
        L2,
        L1L2,
        S1,
        S2,
        S1S2,
        None,
        LO,
        MH,
    }

    /// <summary>
    /// One band of a circuit: the channel at Index of circuit CircuitId and the band it carries.
    /// A change of band calls the change action with its arguments.
    /// </summary>
    public class SpeakerBandpass
    {
        /// <summary>
        /// The constructor and ReadXml write this field directly, so neither calls ChangeAction;
        /// only the Type setter does.
        /// </summary>
        private BandpassChannelTypes _type;

        public SpeakerBandpass(IProductInfo product, int circuitId, int index, string type, Action<object> changeAction, object changeActionArgs)
        {
            Product = product;
            CircuitId = circuitId;
            Index = index;
            // A null or empty name gives None; a name that is not a member makes Enum.Parse throw
            // ArgumentException.
            _type = BandpassHelper.ParseType(type);
            // Every construction makes a new guid; ReadXml replaces it with the stored one when
            // loading.
            CompositeGuid = Guid.NewGuid();
            ChangeAction = changeAction;
            ChangeActionArgs = changeActionArgs;
        }

        public IProductInfo Product { get; private set; }

        public int CircuitId { get; protected internal set; }

        public int Index { get; protected set; }

        /// <summary>
        /// Names the bandpass in the venue; it stays the same through XML.
        /// </summary>
        public Guid CompositeGuid { get; protected set; }

        public Action<object> ChangeAction { get; private set; }

        public object ChangeActionArgs { get; private set; }

        public BandpassChannelTypes Type
        {
            get { return _type; }
            set
            {
                // Setting the current value again does nothing, so ChangeAction runs only on a
                // real change.
                if (_type != value)
                {
                    _type = value;
                    if (ChangeAction != null)
                    {
                        ChangeAction(ChangeActionArgs);
                    }
                }
            }
        }

        public virtual XElement ToXml()
        {
            return new XElement("Bandpass",
                new XAttribute("CircuitId", CircuitId),
                new XAttribute("Index", Index),
                new XAttribute("Type", Type),
                new XAttribute("CompositeGuid", CompositeGuid));
        }

        /// <summary>
        /// Reads the attributes ToXml writes.
        /// </summary>
        protected internal void ReadXml(XElement r)
        {
            // The int and Guid casts throw when the attribute is missing; the string cast gives
            // null, which ParseType turns into None.
            CircuitId = (int)r.Attribute("CircuitId");
            Index = (int)r.Attribute("Index");
            _type = BandpassHelper.ParseType((string)r.Attribute("Type"));
            CompositeGuid = (Guid)r.Attribute("CompositeGuid");
        }
    }

    /// <summary>
    /// Reads bandpasses back from XML.
    /// </summary>
    public static class BandpassHelper
    {
        /// <summary>
        /// The band a name stands for; None for no name.
        /// </summary>
        public static BandpassChannelTypes ParseType(string type)
        {
            return string.IsNullOrEmpty(type) ? BandpassChannelTypes.None : (BandpassChannelTypes)Enum.Parse(typeof(BandpassChannelTypes), type);
        }

        public static SpeakerBandpass FromXml(XElement r, IProductInfo product, Action<object> changeAction, object changeActionArgs)
        {
            // The 0, 0 and null arguments are placeholders that ReadXml overwrites; until then the
            // type is None.
            var bandpass = new SpeakerBandpass(product, 0, 0, null, changeAction, changeActionArgs);
            bandpass.ReadXml(r);
            return bandpass;
        }
    }

    /// <summary>
    /// A band of a powered cabinet: the cabinet is its own device (DeviceId). The two channels of
    /// a powered subwoofer are linked, each with the other.
    /// </summary>
    public class PoweredSpeakerBandpass : SpeakerBandpass
    {
        public PoweredSpeakerBandpass(ushort venueDeviceId, string model, IProductInfo product, int circuitId, int index, string type, Action<object> changeAction, object changeActionArgs)
            : base(product, circuitId, index, type, changeAction, changeActionArgs)
        {
            DeviceId = venueDeviceId;
            Model = model;
        }

        public ushort DeviceId { get; private set; }

        public string Model { get; private set; }

        /// <summary>
        /// The channel numbers (from 1) linked with this band's channel.
        /// </summary>
        public List<int> LinkedChannels
        {
            get
            {
                var linked = new List<int>();
                // Only a model that is both a sub and powered has a linked channel; every other
                // model gets an empty list.
                if (new SpeakerModel(Model).IsSub && new SpeakerModel(Model).IsPowered)
                {
                    // Index 0 (channel 1) links to channel 2; any other index links to channel 1,
                    // so Index 1 gives [1].
                    linked.Add(Index == 0 ? 2 : 1);
                }
                return linked;
            }
        }

        public override XElement ToXml()
        {
            XElement res = base.ToXml();
            // Only the element name changes; the base attributes stay, so ReadXml reads them the
            // same way.
            res.Name = "PoweredSpeakerBandpass";
            res.Add(new XAttribute("DeviceId", DeviceId), new XAttribute("Model", Model ?? string.Empty));
            return res;
        }

        public static PoweredSpeakerBandpass PoweredSpeakerBandpassFromXml(XElement r, IProductInfo product, Action<object> changeAction, object changeActionArgs)
        {
            // DeviceId is read as int and narrowed to ushort; a missing Model attribute leaves
            // Model null.
            var bandpass = new PoweredSpeakerBandpass((ushort)(int)r.Attribute("DeviceId"), (string)r.Attribute("Model"), product, 0, 0, null, changeAction, changeActionArgs);
            bandpass.ReadXml(r);
            return bandpass;
        }
    }

    /// <summary>
    /// A band of an amplifier channel in a rack: the channel ChannelNumber (from 1) of the device
    /// DeviceId, which is also its circuit.
    /// </summary>
    public class RackBandpass : SpeakerBandpass
    {
        public RackBandpass(IProductInfo product, ushort venueDeviceID, int channelNumber, string type, Action<object> changeAction, object changeActionArgs)
            : base(product, venueDeviceID, channelNumber - 1, type, changeAction, changeActionArgs)
        {
            DeviceId = venueDeviceID;
        }

        public ushort DeviceId { get; private set; }

        public int ChannelNumber
        {
            // Derived from Index each time, so after ReadXml it follows the stored Index.
            get { return Index + 1; }
        }

        public override XElement ToXml()
        {
            XElement res = base.ToXml();
            res.Name = "RackBandpass";
            res.Add(new XAttribute("DeviceId", DeviceId));
            return res;
        }

        public static RackBandpass FromXml(XElement r, IProductInfo product, Action<object> changeAction, object changeActionArgs)
        {
            // Channel 1 and a null type are placeholders; ReadXml then sets CircuitId, Index and
            // Type from the element.
            var bandpass = new RackBandpass(product, (ushort)(int)r.Attribute("DeviceId"), 1, null, changeAction, changeActionArgs);
            bandpass.ReadXml(r);
            return bandpass;
        }
    }

    /// <summary>
    /// A circuit of an array: cabinets of one model driven together, one bandpass per channel
    /// of the model.
    /// </summary>
    public class SpeakerCircuit : ICircuit
    {
        public SpeakerCircuit(IProductInfo product, int id, string modelName, int numberOfBandpasses, string[] channelNames, Action<object> changeAction, object changeActionArgs)
        {
            Id = id;
            ModelName = modelName;
            Bandpasses = new List<SpeakerBandpass>();
            for (int i = 0; i < numberOfBandpasses; i++)
            {
                // A missing or short name array leaves the remaining bands None: three bandpasses
                // with two names give a third band of None.
                string type = channelNames != null && i < channelNames.Length ? channelNames[i] : null;
                Bandpasses.Add(new SpeakerBandpass(product, id, i, type, changeAction, changeActionArgs));
            }
        }

        public int Id { get; private set; }

        public string ModelName { get; private set; }

        public List<SpeakerBandpass> Bandpasses { get; private set; }

        /// <summary>
        /// Returns the same list, not a copy, so callers of ICircuit see later additions.
        /// </summary>
        IReadOnlyList<SpeakerBandpass> ICircuit.Bandpasses
        {
            get { return Bandpasses; }
        }

        public XElement ToXml()
        {
            return new XElement("SpeakerCircuit", new XAttribute("Id", Id), new XAttribute("ModelName", ModelName ?? string.Empty),
                Bandpasses.Select(b => b.ToXml()));
        }

        public static SpeakerCircuit FromXml(XElement r, IProductInfo product, Action<object> changeAction, object changeActionArgs)
        {
            // The circuit starts with no bands and takes them from "Bandpass" children only;
            // elements with any other name are skipped.
            var circuit = new SpeakerCircuit(product, (int)r.Attribute("Id"), (string)r.Attribute("ModelName"), 0, null, changeAction, changeActionArgs);
            foreach (XElement b in r.Elements("Bandpass"))
            {
                circuit.Bandpasses.Add(BandpassHelper.FromXml(b, product, changeAction, changeActionArgs));
            }
            return circuit;
        }
    }

    /// <summary>
    /// A circuit of a rack: the amplifier channels driven together, one bandpass per channel.
    /// </summary>
    public class RackCircuit : ICircuit
    {
        public RackCircuit(IProductInfo product, int id, List<ChannelData> channels, Action<object> changeAction, object changeActionArgs)
        {
            Id = id;
            Bandpasses = new List<RackBandpass>();
            if (channels != null)
            {
                foreach (ChannelData channel in channels)
                {
                    // Every channel starts carrying None, and its circuit is its own device id
                    // until ConfigureChannels assigns a speaker circuit.
                    Bandpasses.Add(new RackBandpass(product, channel.DeviceId, channel.Number, BandpassChannelTypes.None.ToString(), changeAction, changeActionArgs));
                }
            }
        }

        public int Id { get; private set; }

        public List<RackBandpass> Bandpasses { get; private set; }

        IReadOnlyList<SpeakerBandpass> ICircuit.Bandpasses
        {
            get { return Bandpasses; }
        }

        /// <summary>
        /// Sets the amplifier channel channelNumber to drive the band type of the speaker circuit
        /// speakerCircuitId.
        /// </summary>
        public void ConfigureChannels(string type, int speakerCircuitId, int channelNumber, Action<object> changeAction, object changeActionArgs)
        {
            // Every band with this channel number is changed, whichever device it belongs to; when
            // none matches, nothing happens.
            foreach (RackBandpass bandpass in Bandpasses.Where(b => b.ChannelNumber == channelNumber))
            {
                bandpass.CircuitId = speakerCircuitId;
                // Goes through the Type setter, so the band's own change action also runs if the
                // type changes, before the passed action runs.
                bandpass.Type = BandpassHelper.ParseType(type);
                if (changeAction != null)
                {
                    changeAction(changeActionArgs);
                }
            }
        }

        public XElement ToXml()
        {
            return new XElement("RackCircuit", new XAttribute("Id", Id), Bandpasses.Select(b => b.ToXml()));
        }

        public static RackCircuit FromXml(XElement r, IProductInfo product, Action<object> changeAction, object changeActionArgs)
        {
            var circuit = new RackCircuit(product, (int)r.Attribute("Id"), null, changeAction, changeActionArgs);
            // Only "RackBandpass" children are read, matching the name RackBandpass.ToXml writes.
            foreach (XElement b in r.Elements("RackBandpass"))
            {
                circuit.Bandpasses.Add(RackBandpass.FromXml(b, product, changeAction, changeActionArgs));
            }
            return circuit;
        }
    }
}
