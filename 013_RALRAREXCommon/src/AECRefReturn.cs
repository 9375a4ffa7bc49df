using Foundation;
using Foundation.Interfaces;
using System;
using System.Runtime.Serialization;
using System.Xml.Linq;


namespace RALRAREX.Common
{
    /// <summary>
    /// AEC Reference Return Buddy Object
    /// </summary>
    [Serializable]
    public class AecRefReturn : BuddyObject, IWirableModel
    {
		///<summary>
		///public constructor
		///</summary> 
		public AecRefReturn(IProcessingObjectFactorySpecs specs, AC2ProcessingObjectFactory ac2Factory) : base(specs, ac2Factory)
		{
		}

		/// <summary>
		/// Constructor for Deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		internal AecRefReturn(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #region Public Methods
        /// <summary>
        /// BuddyPOClass
        /// </summary>
        /// <returns></returns>
        public override UInt16 BuddyPOClass()
        {
            // Reference Design AEC
            return 22;
        }
        #endregion
        /// <summary>
        /// This block has no device-formatted XML, so callers receive null rather than an element
        /// and must handle that case.
        /// </summary>
        public override XElement GetDeviceFormattedXML()
        {
            return null;
        }

        public override string HelpLink
        {
            get
            {
                // No help page exists for this block; an empty string is returned instead of null
                // so callers can test for length without a null check.
                return string.Empty;
            }
        }

    }
}
