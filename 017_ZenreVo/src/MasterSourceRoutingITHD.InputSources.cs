namespace ZenreVo
{
	using GalveVio.ConnectionPages;
	using GalveVio.Properties;
	using CyriTix;
	using Foundation;
	using Foundation.Connections;
	using Foundation.XmlSettings;
	using System;
	using System.Security.Cryptography;
	using System.Windows.Forms;
	using Utilities;
	
	/// <summary>
	///     The <see cref="MasterSourceRoutingITHD"/> class is a <see cref="Form"/> implementation and object model for the
	///     Master Source Routing ITHD controller program interface.
	/// </summary>
	/// <seealso cref="CyriTix.CrownMasterControlForm" />
	public partial class MasterSourceRoutingITHD : CrownMasterControlForm
    {
        #region ENUMS

        /// <summary>
        ///     Enum representing the valid options for source selection on an ITHD audio program.
        /// </summary>
        private enum InputSources : UInt16
        {
            /// <summary>
            /// None is 0, so a zero-initialized field or a cast of 0 reads as no source selected.
            /// </summary>
            None            = 0,
            Analog1         = 1,
            Analog2         = 2,
            /// <summary>
            /// Each family takes three consecutive values (input 1, input 2, then both paired), so
            /// the Analog, AES and Network groups start at 1, 4 and 7.
            /// </summary>
            Analog1plus2    = 3,
            AES1            = 4,
            AES2            = 5,
            AES1plus2       = 6,
            Network1        = 7,
            Network2        = 8,
            /// <summary>
            /// The values are explicit and cast from UInt16, so keep each number fixed when adding
            /// members.
            /// </summary>
            Network1plus2   = 9
        }
        #endregion
        //ENUMS
    }
}
