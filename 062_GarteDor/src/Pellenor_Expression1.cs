/*
 * Defines a node type that adds nothing to PellenorNode except its product metadata and two
 * pass-through constructors.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarteDor
{
    /// <summary>
    /// Number 953 sets this type apart from its siblings, numbered 954, 955 and 903 to 905, while
    /// the same feature GUID appears on all six classes.
    /// </summary>
    [ProductDefinitionNode(953,"Si Expression 1", "Pellenor", "Si Expression 1",
                           "Images.Pellenor Si Expression 1.png",
                           "Images.Pellenor Si Expression 1.png", "",
                           "Images.Pellenor Si Expression 1.png")]
    [ProductFeature("{175892F7-7EC7-4296-8E50-BEF42CA5B126}")]
    public class
            PellenorExpression1
        :
            PellenorNode
    {
        public PellenorExpression1( 
            UInt16 address, 
            Boolean online, 
            IQMessaging messaging ) : base( address, online, messaging )
        {
        }

        /// <summary>
        /// The reader goes straight to the base constructor; this class reads nothing from it
        /// itself.
        /// </summary>
        public PellenorExpression1( UInt16 address, bool online, IQMessaging messaging, XmlTextReader r ) : base( address, online, messaging, r )
        {
        }
    }
}
