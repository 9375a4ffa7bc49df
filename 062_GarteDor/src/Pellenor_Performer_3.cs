/*
 * Declares the third Performer variant, identical in structure to the second apart from its
 * attribute values.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarteDor
{
    /// <summary>
    /// Product number 905, with the same first and fourth image names as Performer2 but its own
    /// second image name.
    /// </summary>
    [ProductDefinitionNode(905, "PellenorPerformer3", "Pellenor", "Performer3",
                           "Images.Pokeball.png",
                           "Images.Venusaur.png", "",
                           "Images.Pokeball.png")]
    [ProductFeature("{175892F7-7EC7-4296-8E50-BEF42CA5B126}")]
    public class
            PellenorPerformer3
        :
            PellenorNode
    {
        /// <summary>
        /// Hands address, online state and messaging to PellenorNode.
        /// </summary>
        public PellenorPerformer3(
            UInt16 address,
            Boolean online,
            IQMessaging messaging) : base(address, online, messaging)
        {
        }

        /// <summary>
        /// Overload for construction with an XmlTextReader, which is passed straight through.
        /// </summary>
        public PellenorPerformer3(UInt16 address, bool online, IQMessaging messaging, XmlTextReader r) : base(address, online, messaging, r)
        {
        }
    }
}
