/*
 * Declares the third Expression variant, a PellenorNode subclass that carries only product
 * attributes and forwarding constructors.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarteDor
{
    /// <summary>
    /// Product number 955; the feature GUID is the same as on the other Expression and Performer
    /// types.
    /// </summary>
    [ProductDefinitionNode(955,"Si Expression 3", "Pellenor", "Si Expression 3",
                           "Images.Pellenor Si Expression 3.png",
                           "Images.Pellenor Si Expression 3.png", "",
                           "Images.Pellenor Si Expression 3.png")]
    [ProductFeature("{175892F7-7EC7-4296-8E50-BEF42CA5B126}")]
    public class
            PellenorExpression3
        :
            PellenorNode
    {
        public PellenorExpression3( 
            UInt16 address, 
            Boolean online, 
            IQMessaging messaging ) : base( address, online, messaging )
        {
        }

        /// <summary>
        /// Overload taking an XmlTextReader, which is handed on to the base constructor untouched.
        /// </summary>
        public PellenorExpression3( UInt16 address, bool online, IQMessaging messaging, XmlTextReader r ) : base( address, online, messaging, r )
        {
        }
    }
}
