/*
 * A serializable BuddyObject that reports buddy class 29 and an empty help link, and is marked
 * ICantBeAddedToSubConfigurations.
 */
using Foundation;
using Foundation.Interfaces;

using System;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace RALRAREX.Common
{
    [Serializable]
    public class VoIPCardRef : BuddyObject, ICantBeAddedToSubConfigurations
    {
        public VoIPCardRef( IProcessingObjectFactorySpecs specs, AC2ProcessingObjectFactory ac2Factory )
          : base( specs, ac2Factory )
        {
        }

        /// <summary>
        /// Deserialization constructor; hands the stored state to the base class.
        /// </summary>
        internal VoIPCardRef( SerializationInfo info, StreamingContext context )
          : base( info, context )
        {
        }

        public override ushort BuddyPOClass() => ( ushort )29;

        public override XElement GetDeviceFormattedXML()
        {
            // Yields null instead of an element, so this type contributes no device XML.
            return null;
        }

        public override string HelpLink => string.Empty;
    }
}
