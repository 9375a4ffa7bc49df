/*
 * Declares the second Expression variant of PellenorNode, which differs from the first only in its
 * product attributes.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarteDor
{
    /// <summary>
    /// Product number 954 and the "Si Expression 2" strings, with one image resource repeated in
    /// every image slot and an empty string in the third.
    /// </summary>
    [ProductDefinitionNode(954,"Si Expression 2", "Pellenor", "Si Expression 2",
                           "Images.Pellenor Si Expression 2.png",
                           "Images.Pellenor Si Expression 2.png", "",
                           "Images.Pellenor Si Expression 2.png")]
    [ProductFeature("{175892F7-7EC7-4296-8E50-BEF42CA5B126}")]
    public class
            PellenorExpression2
        :
            PellenorNode
    {
        /// <summary>
        /// Passes address, online flag and messaging to PellenorNode unchanged.
        /// </summary>
        public PellenorExpression2( 
            UInt16 address, 
            Boolean online, 
            IQMessaging messaging ) : base( address, online, messaging )
        {
        }

        public PellenorExpression2( UInt16 address, bool online, IQMessaging messaging, XmlTextReader r ) : base( address, online, messaging, r )
        {
        }
    }
}
