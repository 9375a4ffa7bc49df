/*
 * Defines the keys that identify venue elements and how they are compared, hashed and read from or
 * written to XML. The abstract base routes every Equals and CompareTo call through a two-argument
 * CompareTo that each key family implements, so keys are equal exactly when it returns zero.
 * Device keys wrap a ushort address, and Guid keys wrap a Guid. The two Guid subclasses differ
 * only in the element type they report and their XML element name. Each key is stored as one
 * element named after its class, with its value in a Value attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

//What the storage element key does:
// Proivide a Key to search on for storage element


namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Storage element key for the IvenueElementContainer
    /// </summary>
    [Serializable]
    public abstract class StorageElementKey : IVenueElementKey, ILinqXml, IEquatable<IVenueElementKey>, IComparable<IVenueElementKey>
    {
        /// <summary>
        /// THe venue Element type
        /// </summary>
        public abstract Type VenueElementType { get; }

        /// <summary>
        /// The value of the key
        /// </summary>
        public abstract object Value { get; }

        //xml function
        #region xml

        /// <summary>
        /// Function to serialize to xml
        /// </summary>
        /// <returns></returns>
        public abstract XElement ToXml();

        /// <summary>
        /// Function to create from xml
        /// </summary>
        /// <param name="r"></param>
        public abstract void FromXml(XElement r);
        #endregion

        /// <summary>
        /// Hashing funciton for the key
        /// </summary>
        /// <returns></returns>
        public abstract override int GetHashCode();
        /// <summary>
        /// Must return 0 only when both keys denote the same element, since every Equals below
        /// depends on it. The implementations here return -1 for null or mismatched keys.
        /// </summary>
        public abstract int CompareTo(IVenueElementKey x, IVenueElementKey y);
        /// <summary>
        /// Comparable funcitons
        /// </summary>
        /// <param name="other">The other key to compare against</param>
        /// <returns>Result of comparison between the two objects</returns>
        public virtual int CompareTo(IVenueElementKey other)
        {
            return CompareTo(this, other);
        }

        /// <summary>
        /// Uses the receiver's own CompareTo(x, y), so a device key asked to compare two Guid keys
        /// returns false because the casts to its class fail.
        /// </summary>
        public virtual bool Equals(IVenueElementKey x, IVenueElementKey y)
        {
            if (x == null || y == null)
                return false;
            return this.CompareTo(x, y) == 0;
        }
        public virtual bool Equals(IVenueElementKey other)
        {
            if (other == null)
            {
                return false;
            }
            return (this.CompareTo(this, other) == 0);
        }

        /// <summary>
        /// Standard override equals funciton
        /// </summary>
        /// <param name="obj">item to test</param>
        /// <returns>tests for equals</returns>
        public override bool Equals(Object obj)
        {
            if (obj is IVenueElementKey)
                return Equals((IVenueElementKey)obj);
            else
                return false;
        }
    }

    /// <summary>
    /// Identifies a Node by a 16-bit device address; comparison and hashing use the address alone.
    /// </summary>
    [Serializable]
    public class HiQnetDeviceKey : StorageElementKey
    {
        private ushort _deviceAddress;
        public HiQnetDeviceKey(ushort deviceAddress)
        {
            _deviceAddress = deviceAddress;
        }
        /// <summary>
        /// If the element is not named HiQnetDeviceKey, the address keeps the field's default.
        /// </summary>
        public HiQnetDeviceKey(XElement data)
        {
            FromXml(data);
        }
        public override Type VenueElementType
        {
            get { return typeof(Node); }
        }

        public override object Value
        {
            get { return _deviceAddress; }
        }

        public override XElement ToXml()
        {
            // The address is written as decimal text, which FromXml reads back with
            // Convert.ToUInt16.
            XElement key = new XElement("HiQnetDeviceKey", new XAttribute("Value", Value.ToString()));
            return key;
        }

        public override void FromXml(XElement inElement)
        {
            // A matching element without a Value attribute throws NullReferenceException, and text
            // such as 70000 makes Convert.ToUInt16 throw OverflowException.
            if (inElement.Name.LocalName == "HiQnetDeviceKey")
                _deviceAddress = Convert.ToUInt16(inElement.Attribute("Value").Value);
        }
        public override int CompareTo(IVenueElementKey x, IVenueElementKey y)
        {
            if (x == null || y == null)
            {
                return -1;
            }
            // Keys for different element types never compare equal, even when their values match.
            if (x.VenueElementType != y.VenueElementType)
            {
                return -1;
            }
            HiQnetDeviceKey xKey = x as HiQnetDeviceKey;
            HiQnetDeviceKey yKey = y as HiQnetDeviceKey;
            if (xKey == null || yKey == null)
            {
                return -1;
            }
            return xKey._deviceAddress.CompareTo(yKey._deviceAddress);
        }

        public override int GetHashCode()
        {
            return _deviceAddress.GetHashCode();
        }
        public override string ToString()
        {
            return "NodeID: " + _deviceAddress.ToString();
        }
    }
    [Serializable]
    public abstract class GuidKey : StorageElementKey
    {
        protected Guid _guid;

        public GuidKey(Guid id)
        {
            _guid = id;
        }
        /// <summary>
        /// FromXml is virtual, so this runs the subclass override before the subclass constructor
        /// body.
        /// </summary>
        public GuidKey(XElement data)
        {
            FromXml(data);
        }

        public override object Value
        {
            get { return _guid; }
        }

        public override int GetHashCode()
        {
            return _guid.GetHashCode();
        }

        public override int CompareTo(IVenueElementKey x, IVenueElementKey y)
        {
            if (x == null || y == null)
            {
                return -1;
            }
            // Keeps a VenueCollectionKey and a PassiveDeviceKey with the same Guid unequal,
            // although their hash codes match.
            if (x.VenueElementType != y.VenueElementType)
            {
                return -1;
            }
            GuidKey xKey = x as GuidKey;
            GuidKey yKey = y as GuidKey;
            if (xKey == null || yKey == null)
            {
                return -1;
            }
            return xKey._guid.CompareTo(yKey._guid);
        }
        public override string ToString()
        {
            return "Guid: " + _guid.ToString();
        }
    }

    [Serializable]
    public class VenueCollectionKey : GuidKey
    {
        public VenueCollectionKey(Guid id)
            : base(id)
        {
        }
        public VenueCollectionKey(XElement data)
            : base(data)
        {
        }
        public override Type VenueElementType
        {
            get { return typeof(NodeCollection); }
        }

        public override XElement ToXml()
        {
            // The Guid is written in its standard hyphenated form, which new Guid(string) in
            // FromXml parses back.
            XElement key = new XElement("VenueCollectionKey", new XAttribute("Value", Value.ToString()));
            return key;
        }

        public override void FromXml(XElement inElement)
        {
            // A null element or another element name leaves the Guid unchanged; a malformed Value
            // throws FormatException.
            if (inElement != null && inElement.Name.LocalName == "VenueCollectionKey")
                _guid = new Guid(inElement.Attribute("Value").Value);
        }
    }

    [Serializable]
    public class PassiveDeviceKey : GuidKey
    {
        public PassiveDeviceKey(Guid id)
            : base(id)
        {
        }
        public PassiveDeviceKey(XElement data)
            : base(data)
        {
        }
        public override Type VenueElementType
        {
            get { return typeof(PassiveDevice); }
        }

        public override XElement ToXml()
        {
            XElement key = new XElement("PassiveDeviceKey", new XAttribute("Value", Value.ToString()));
            return key;
        }

        public override void FromXml(XElement inElement)
        {
            // A null element throws on the name check; another element name leaves the Guid
            // unchanged.
            if (inElement.Name.LocalName == "PassiveDeviceKey")
                _guid = new Guid(inElement.Attribute("Value").Value);
        }
    }
}
