/*
 * Builds venue element keys and compares them. VenueElementKeyFactory makes a new key from a key
 * type, a key from an XML element by the element's name, or a key from an attribute string plus
 * its type. Element names it does not handle itself pass to StorageElementKeyFactory. SerializeKey
 * writes only the key's string into SerializationInfo and returns the type, so the caller must
 * keep that type and hand it back to DeserializeKey to rebuild the key. StorageElementKeyComparer
 * compares keys as VenueElementKey.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Foundation.Interfaces;
using Utilities;

//What the storage element key does:
// Proivide a Key to search on for storage element


namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Handles three element names and builds each key from the element itself; any other name
    /// gives null rather than an exception.
    /// </summary>
    public static class StorageElementKeyFactory
    {
        public static IVenueElementKey MakeElementKey(string keyType, XElement data)
        {
            IVenueElementKey key = null;
            switch (keyType)
            {
                case "VenueCollectionKey":
                    key = new VenueCollectionKey(data);
                    break;
                case "PassiveDeviceKey":
                    key = new PassiveDeviceKey(data);
                    break;
                case "HiQnetDeviceKey":
                    key = new HiQnetDeviceKey(data);
                    break;
                default:
                    break;
            }
            return key;

        }
    }

    public class StorageElementKeyComparer : IEqualityComparer<IVenueElementKey>
    {
        public bool Equals(IVenueElementKey x, IVenueElementKey y)
        {
            //Check whether the compared objects reference the same data.
            if (x == null || y == null)
                return false;
            // Keys that are not VenueElementKey become null after the cast, and calling Equals
            // on keyx then throws.
            VenueElementKey keyx = x as VenueElementKey;
            VenueElementKey keyy = y as VenueElementKey;
            return keyx.Equals(keyy);
        }

        /// <summary>
        /// Delegates to the key's own hash, so a null obj throws here, while Equals answers false
        /// for null.
        /// </summary>
        public int GetHashCode(IVenueElementKey obj)
        {
            return obj.GetHashCode();
        }
    }

    public class VenueElementKeyFactory : IVenueElementKeyFactory
    {
        #region IVenueElementKeyFactory Members

        /// <summary>
        /// A Guid always yields a collection key, built from the Guid's string form.
        /// </summary>
        public IVenueElementKey MakeElementKey(Guid guid)
        {
            return new VenueCollectionKey(guid.ToString());
        }

        /// <summary>
        /// A node address yields a device key from its decimal string, e.g. address 12 gives the
        /// string "12".
        /// </summary>
        public IVenueElementKey MakeElementKey(ushort nodeAddr)
        {
            return new HiQnetDeviceKey(nodeAddr.ToString());
        }

        /// <summary>
        /// A key of the given type with a new GUID; a virtual device gets an object key.
        /// </summary>
        public IVenueElementKey MakeNewKey(VenueElementKeyType keyType)
        {
            // ObjectKey and Virtual_Device both yield HiQnetObjectKey; a type with no case, such
            // as NULL_KEY, yields null.
            switch (keyType)
            {
                case VenueElementKeyType.DeviceKey:
                    return new HiQnetDeviceKey();
                case VenueElementKeyType.CollectionKey:
                    return new VenueCollectionKey();
                case VenueElementKeyType.PassiveDeviceKey:
                    return new PassiveDeviceKey();
                case VenueElementKeyType.WiringObjectKey:
                    return new WiringObjectKey();
                case VenueElementKeyType.ObjectKey:
                case VenueElementKeyType.Virtual_Device:
                    return new HiQnetObjectKey();
                case VenueElementKeyType.StateVariableKey:
                    return new HiQnetStateVariableKey();
                case VenueElementKeyType.NonStorageKey:
                    return new NonStorageVenueElementKey();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The key an element written by a key's ToXml stands for, by its element name.
        /// </summary>
        public IVenueElementKey MakeKeyFromXml(XElement xml)
        {
            // Four names are built here; HiQnetDeviceKey, PassiveDeviceKey and VenueCollectionKey
            // reach StorageElementKeyFactory through default, and any unknown name ends as null
            // there.
            switch (xml.Name.LocalName)
            {
                case "HiQnetObjectKey":
                    return new HiQnetObjectKey(xml);
                case "HiQnetStateVariableKey":
                    return new HiQnetStateVariableKey(xml);
                case "WiringObjectKey":
                    return new WiringObjectKey(xml);
                case "NonStorageVenueElementKey":
                    return new NonStorageVenueElementKey(xml);
                default:
                    return StorageElementKeyFactory.MakeElementKey(xml.Name.LocalName, xml);
            }
        }

        /// <summary>
        /// The key of the given type whose ToXmlAttributeString is stringToParse.
        /// </summary>
        public IVenueElementKey MakeKeyFromString(string stringToParse, VenueElementKeyType keyType)
        {
            // Unlike MakeNewKey and MakeKeyFromXml, this method has no case for NonStorageKey, so
            // that type yields null.
            switch (keyType)
            {
                case VenueElementKeyType.DeviceKey:
                    return new HiQnetDeviceKey(stringToParse);
                case VenueElementKeyType.CollectionKey:
                    return new VenueCollectionKey(stringToParse);
                case VenueElementKeyType.PassiveDeviceKey:
                    return new PassiveDeviceKey(stringToParse);
                case VenueElementKeyType.WiringObjectKey:
                    return new WiringObjectKey(stringToParse);
                case VenueElementKeyType.ObjectKey:
                case VenueElementKeyType.Virtual_Device:
                    return new HiQnetObjectKey(stringToParse);
                case VenueElementKeyType.StateVariableKey:
                    return new HiQnetStateVariableKey(stringToParse);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Stores key under name as its attribute string and returns its type, or NULL_KEY for none.
        /// </summary>
        public VenueElementKeyType SerializeKey(SerializationInfo info, string name, IVenueElementKey key)
        {
            // A null key gives NULL_KEY with an empty string as its value, so DeserializeKey later
            // returns null for it.
            VenueElementKeyType keyType = KeyTypeOf(key);
            info.AddValue(name, key == null ? string.Empty : key.ToXmlAttributeString());
            return keyType;
        }

        public IVenueElementKey DeserializeKey(SerializationInfo info, string name, VenueElementKeyType keyType)
        {
            // SerializationInfo.GetString throws if no value was stored under name, so the name
            // must match the one given to SerializeKey.
            string value = info.GetString(name);
            // Either a NULL_KEY type or an empty string gives null. A NonStorageKey also comes
            // back as null, because MakeKeyFromString has no case for that type.
            return keyType == VenueElementKeyType.NULL_KEY || string.IsNullOrEmpty(value) ? null : MakeKeyFromString(value, keyType);
        }

        /// <summary>
        /// Tests run in order and the first match wins, so if one key class derived from another,
        /// this order would decide which type is stored.
        /// </summary>
        private static VenueElementKeyType KeyTypeOf(IVenueElementKey key)
        {
            if (key is HiQnetDeviceKey) return VenueElementKeyType.DeviceKey;
            if (key is VenueCollectionKey) return VenueElementKeyType.CollectionKey;
            if (key is PassiveDeviceKey) return VenueElementKeyType.PassiveDeviceKey;
            if (key is WiringObjectKey) return VenueElementKeyType.WiringObjectKey;
            if (key is HiQnetObjectKey) return VenueElementKeyType.ObjectKey;
            if (key is HiQnetStateVariableKey) return VenueElementKeyType.StateVariableKey;
            if (key is NonStorageVenueElementKey) return VenueElementKeyType.NonStorageKey;
            return VenueElementKeyType.NULL_KEY;
        }

        #endregion
    }
    
}
