/*
 * Pairs a device's venue key with a wiring surface type and acts as a value key. Two keys are
 * equal when both parts match, and the hash mixes both parts so equal keys hash alike. ToXml
 * writes the surface type as an attribute and the venue key as the only child element, and FromXml
 * reads that layout back into this instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// Identifies a wiring screen: the device (its venue key) and the kind of wiring shown.
    /// </summary>
    public class WireSurfaceScreenKey : IWireSurfaceScreenKey
    {
        private const string XmlString = "WireSurfaceScreenKey";

        public WireSurfaceScreenKey(IVenueElementKey venueElementKey, WireSurfaceType surfaceType)
        {
            VenueElementKey = venueElementKey;
            SurfaceType = surfaceType;
        }

        public IVenueElementKey VenueElementKey { get; private set; }
        public WireSurfaceType SurfaceType { get; private set; }

        public HashSet<object> Keys
        {
            // Builds a new set on every read, so changing the set leaves the key untouched.
            get { return new HashSet<object> { VenueElementKey, SurfaceType }; }
        }

        public IVenueElementMultiKey MakeCopyOfSelfWithNewVenueElementKey(IVenueElementKey key)
        {
            // Keeps the surface type and swaps only the venue key.
            return new WireSurfaceScreenKey(key, SurfaceType);
        }

        public bool Equals(IWireSurfaceScreenKey other)
        {
            return other != null && SurfaceType == other.SurfaceType && Equals(VenueElementKey, other.VenueElementKey);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as IWireSurfaceScreenKey);
        }

        public override int GetHashCode()
        {
            // A null venue key counts as 0, which matches Equals treating two null venue keys as
            // equal.
            return (VenueElementKey == null ? 0 : VenueElementKey.GetHashCode()) ^ SurfaceType.GetHashCode();
        }

        public XElement ToXml()
        {
            return new XElement(XmlString, new XAttribute("SurfaceType", SurfaceType), VenueElementKey.ToXml());
        }

        /// <summary>
        /// The device key is read back through the venue's key factory.
        /// </summary>
        public void FromXml(XElement r)
        {
            SurfaceType = (WireSurfaceType)Enum.Parse(typeof(WireSurfaceType), r.Attribute("SurfaceType").Value);
            // Only the first child element is taken; if there is none, First throws.
            VenueElementKey = IoC.Get<IVenueElementKeyFactory>().MakeKeyFromXml(r.Elements().First());
        }
    }
}
