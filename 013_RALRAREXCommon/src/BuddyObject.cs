namespace RALRAREX.Common
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Linq;
    using Foundation.Interfaces;

    /// <summary>
    /// A processing object that stands in a design for a block of another processing object class
    /// (its buddy), named by BuddyPOClass.
    /// </summary>
    [Serializable]
    public abstract class BuddyObject
    {
        protected BuddyObject(IProcessingObjectFactorySpecs specs, AC2ProcessingObjectFactory ac2Factory)
        {
            Specs = specs;
            Factory = ac2Factory;
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        protected BuddyObject(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// What the object was created from; null after deserialization.
        /// </summary>
        public IProcessingObjectFactorySpecs Specs { get; private set; }

        /// <summary>
        /// The factory that created the object; null after deserialization.
        /// </summary>
        public AC2ProcessingObjectFactory Factory { get; private set; }

        /// <summary>
        /// The processing object class of the buddy.
        /// </summary>
        public abstract UInt16 BuddyPOClass();

        /// <summary>
        /// The object as the device's XML holds it.
        /// </summary>
        public abstract XElement GetDeviceFormattedXML();

        /// <summary>
        /// The help page of the object.
        /// </summary>
        public abstract string HelpLink { get; }
    }
}
