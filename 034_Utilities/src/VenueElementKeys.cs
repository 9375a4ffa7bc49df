/*
 * Defines identity keys for venue elements, each wrapping a Guid and written to XML as an element
 * named after its kind. GuidKey does the generating, parsing, comparing and XML round trip, while
 * its subclasses supply only the element name, a ToString prefix and, optionally, a legacy
 * attribute name. Keys built from a string or XElement go through the virtual TryParseValue or
 * FromXml. HiQnetDeviceKey overrides these so that a numeric ushort device address is turned into
 * a Guid through a helper shared by all its instances. VenueElementKeyComparer lets these keys act
 * as dictionary or set keys by deferring to their own Equals and GetHashCode.
 */
using EventLog;
namespace Utilities
{
    using FileVersionUpdatingTools;
    using Foundation;
    using Foundation.Interfaces;
    using global::Utilities;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;

    #region VenueElementKeyClasses
    [Serializable]
    public class HiQnetDeviceKey : GuidKey
    {
        /// <summary>
        /// Shared by every HiQnetDeviceKey and created on first need; it is handed PickNewValue so
        /// it can produce fresh Guids when asked for the key that belongs to an old numeric
        /// address.
        /// </summary>
        private static KeyUpdateAssistant<ushort, Guid> _keyUpdateAssistant;

        public HiQnetDeviceKey() : base() { InitializeKeyUpdateAssistant(); }
        public HiQnetDeviceKey(XElement data) : base(data) { InitializeKeyUpdateAssistant(); }
        public HiQnetDeviceKey(string data) : base(data) { InitializeKeyUpdateAssistant(); }
        /// <summary>
        /// The address is turned into decimal text so that the string constructor, through the
        /// overridden TryParseValue, takes the numeric branch; for example, address 12 becomes
        /// "12", which ushort.TryParse accepts.
        /// </summary>
        public HiQnetDeviceKey(ushort deviceAddress) : this(deviceAddress.ToString()) { }

        private void InitializeKeyUpdateAssistant()
        {
            if(_keyUpdateAssistant == null)
            {
                _keyUpdateAssistant = new KeyUpdateAssistant<ushort, Guid>(PickNewValue);
            }
        }

        protected override string XmlString { get { return "HiQnetDeviceKey"; } }

        /// <summary>
        /// Unlike GuidKey.FromXml, this reads only the Value attribute and parses it with
        /// TryParseValue, so a stored numeric address is mapped to a Guid instead of being
        /// rejected. An element with another name leaves the key untouched.
        /// </summary>
        public override void FromXml(XElement inElement)
        {
            if (inElement.Name.LocalName == XmlString)
            {
                var _guidStr = inElement.Attribute("Value").Value;

                Guid parsedVal;

                if (!TryParseValue(_guidStr, out parsedVal))
                {
                    TeltaNexLog.Fail("Could not parse data, key is corrupt");
                }

                _guid = parsedVal;
            }
        }

        protected override bool TryParseValue(string stringToParse, out Guid value)
        {
            ushort oldKeyValue;
            // A value such as "7" parses as a ushort and is treated as an old device address; a
            // Guid string fails this parse and falls through to ordinary Guid parsing.
            if (ushort.TryParse(stringToParse, out oldKeyValue))
            {
                // The base constructors call TryParseValue and FromXml before this class's
                // constructor bodies run, so the helper may not exist yet and has to be set up
                // here.
                InitializeKeyUpdateAssistant();
                value = _keyUpdateAssistant.FindOrCreateNewKeyFromOld(oldKeyValue);
                return true;
            }
            else
            {
                return base.TryParseValue(stringToParse, out value);
            }
        }

        public override string ToString()
        {
            return "HiQnetDeviceKey: " + base.ToString();
        }
    }

    [Serializable]
    public class PassiveDeviceKey : GuidKey
    {
        public PassiveDeviceKey() : base() { }
        public PassiveDeviceKey(XElement data) : base(data) { }
        public PassiveDeviceKey(string data) : base(data) { }
        /// <summary>
        /// The Guid is written as text and parsed back by the string constructor, so the stored
        /// value equals id.
        /// </summary>
        public PassiveDeviceKey(Guid id) : base(id.ToString()) { }

        protected override string XmlString { get { return "PassiveDeviceKey"; } }

        public override string ToString()
        {
            return "PassiveDeviceKey: " + base.ToString();
        }
    }

    [Serializable]
    public class HiQnetObjectKey : GuidKey
    {
        public HiQnetObjectKey() : base() { }
        public HiQnetObjectKey(XElement data) : base(data) { }
        public HiQnetObjectKey(string data) : base(data) { }

        protected override string XmlString { get { return "HiQnetObjectKey"; } }

        public override string ToString()
        {
            return "HiQnetObjectKey: " + base.ToString();
        }
    }

    [Serializable]
    public class HiQnetStateVariableKey : GuidKey
    {
        public HiQnetStateVariableKey() : base() { }
        public HiQnetStateVariableKey(XElement data) : base(data) { }
        public HiQnetStateVariableKey(string data) : base(data) { }

        protected override string XmlString { get { return "HiQnetStateVariableKey"; } }

        public override string ToString()
        {
            return "HiQnetStateVariableKey: " + base.ToString();
        }
    }

    public class NonStorageVenueElementKey : GuidKey
    {
        public NonStorageVenueElementKey() : base() { }
        public NonStorageVenueElementKey(XElement data) : base(data) { }

        /// <summary>
        /// When the Value attribute is missing, GuidKey.FromXml reads the Guid from an attribute
        /// with this name instead of from the element text.
        /// </summary>
        protected override string LegacyXmlAttributeKeyWord { get { return "GUID"; } }
        protected override string XmlString { get { return "NonStorageVenueElementKey"; } }

        public override string ToString()
        {
            return "NonStorageKey: " + base.ToString();
        }
    }

    [Serializable]
    public class WiringObjectKey : GuidKey
    {
        public WiringObjectKey() : base() { }
        public WiringObjectKey(XElement data) : base(data) { }
        public WiringObjectKey(string data) : base(data) { }

        protected override string XmlString { get { return "WiringObjectKey"; } }

        public override string ToString()
        {
            return "WiringObjectKey: " + base.ToString();
        }
    }

    [Serializable]
    public class VenueCollectionKey : GuidKey
    {
        public VenueCollectionKey() : base() { }
        public VenueCollectionKey(XElement data) : base(data) { }
        public VenueCollectionKey(string data) : base(data) { }
        public VenueCollectionKey(Guid id) : base(id.ToString()) { }

        protected override string XmlString { get { return "VenueCollectionKey"; } }

        public override string ToString()
        {
            return "VenueCollectionKey: " + base.ToString();
        }
    }

    [Serializable]
    public abstract class VenueElementKey : IVenueElementKey
    {
        public abstract XElement ToXml();
        public abstract void FromXml(XElement r);
        public abstract string ToXmlAttributeString();
        public abstract object Value { get; }
        /// <summary>
        /// Abstract so that every concrete key supplies a hash to go with the CompareTo-based
        /// equality below.
        /// </summary>
        public abstract override int GetHashCode();
        public abstract int CompareTo(IVenueElementKey x, IVenueElementKey y);

        /// <summary>
        /// Delegates to the two-argument form with this as the first key, so ordering and equality
        /// follow one rule per subclass.
        /// </summary>
        public virtual int CompareTo(IVenueElementKey other) { return CompareTo(this, other); }

        public virtual bool Equals(IVenueElementKey other)
        {
            if (other == null) return false;

            return CompareTo(this, other) == 0;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is IVenueElementKey)) return false;

            return Equals((IVenueElementKey)obj);
        }
    }

    [Serializable]
    public abstract class GuidKey : VenueElementKey
    {
        protected Guid _guid;
        /// <summary>
        /// Name of the XML element that ToXml writes and FromXml requires; each subclass gives its
        /// own, so one kind of key does not load another kind's element.
        /// </summary>
        protected abstract string XmlString { get; }

        public override object Value
        {
            get { return _guid; }
        }

        /// <summary>
        /// A new key gets a fresh random Guid.
        /// </summary>
        public GuidKey()
        {
            _guid = PickNewValue();
        }

        /// <summary>
        /// Calls the virtual FromXml, so a subclass override runs before that subclass's own
        /// constructor body.
        /// </summary>
        public GuidKey(XElement data)
        {
            FromXml(data);
        }

        public GuidKey(string data)
        {
            // On failure, TryParseValue leaves Guid.Empty in the field and the failure is reported
            // to the log.
            if (!TryParseValue(data, out _guid))
            {
                TeltaNexLog.Fail("Could not parse data, key is corrupt");
            }
        }

        protected static Guid PickNewValue()
        {
            return Guid.NewGuid();
        }

        public override XElement ToXml()
        {
            var retVal = new XElement(XmlString, new XAttribute("Value", _guid.ToString()));
            return retVal;
        }

        /// <summary>
        /// Looks for the value first in the Value attribute, then in either the element text or the
        /// legacy attribute, and accepts it only if it parses as a Guid.
        /// </summary>
        public override void FromXml(XElement inElement)
        {
            if (inElement.Name.LocalName == XmlString)
            {
                String tempStr = "";
                var tmpVal = inElement.Attribute("Value");
                if (tmpVal == null)
                {
                    // With no legacy keyword the element text is the value; with a keyword, the
                    // named attribute is used if present, and otherwise tempStr stays empty and
                    // fails the Guid parse below.
                    if (LegacyXmlAttributeKeyWord == null)
                    {
                        tempStr = inElement.Value;
                    }
                    else if (inElement.Attribute(LegacyXmlAttributeKeyWord) != null)
                    {
                        tempStr = inElement.Attribute(LegacyXmlAttributeKeyWord).Value;
                    }
                }
                else
                {
                    tempStr = tmpVal.Value;
                }

                if (Guid.TryParse(tempStr, out _guid)) // if this string is a valid guid in our current format
                {
                    return;
                }
            }

            // Reached both when the element name does not match and when the text is not a Guid,
            // so the two cases report the same failure.
            TeltaNexLog.Fail(string.Format("Could not parse key value. {0} is corrupt.", XmlString));
        }

        protected virtual string LegacyXmlAttributeKeyWord { get { return null; } }

        public override int GetHashCode()
        {
            // Equal Guids give equal hashes, which matches CompareTo returning 0 for them.
            return _guid.GetHashCode();
        }

        public override int CompareTo(IVenueElementKey x, IVenueElementKey y)
        {
            var xg = x as GuidKey;
            var yg = y as GuidKey;

            // A key that is not a GuidKey never compares equal to anything here; the result is -1
            // whichever side is missing.
            if (xg == null || yg == null) return -1;

            return xg._guid.CompareTo(yg._guid);
        }

        public override string ToString()
        {
            return _guid.ToString();
        }

        /// <summary>
        /// Bare Guid text, without the type prefix that the subclasses add in ToString.
        /// </summary>
        public override string ToXmlAttributeString()
        {
            return _guid.ToString();
        }

        protected virtual bool TryParseValue(string stringToParse, out Guid value)
        {
            // On failure the out value is set to Guid.Empty and false is returned, so callers can
            // log the failure.
            if(!Guid.TryParse(stringToParse, out value))
            {
                value = Guid.Empty;
                return false;
            }

            return true;
        }
    }

    public class VenueElementKeyComparer : IEqualityComparer<IVenueElementKey>
    {
        /// <summary>
        /// If one or both arguments are null, they are reported unequal; otherwise
        /// VenueElementKey.Equals, and so CompareTo, decides.
        /// </summary>
        public bool Equals(IVenueElementKey x, IVenueElementKey y)
        {
            if (x == null || y == null)
            {
                return false;
            }

            var keyX = x as VenueElementKey;
            var keyY = y as VenueElementKey;

            return keyX.Equals(keyY as IVenueElementKey);
        }

        public int GetHashCode(IVenueElementKey obj)
        {
            // Uses the key's own hash, which for GuidKey comes from its Guid, consistent with
            // Equals above.
            return obj.GetHashCode();
        }
    }
    #endregion
}
