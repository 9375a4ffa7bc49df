/*
 * Registers a Performer variant of PellenorNode whose behaviour comes entirely from the base
 * class.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarteDor
{
    /// <summary>
    /// Product number 903; like the Expression types, it uses readable product names and repeats
    /// one image name in the first, second and fourth image slots.
    /// </summary>
    [ProductDefinitionNode(903, "Si Performer 1", "Pellenor", "Si Performer 1",
                           "Images.Pellenor Si Performer 1.png",
                           "Images.Pellenor Si Performer 1.png", "",
                           "Images.Pellenor Si Performer 1.png")]
    [ProductFeature("{175892F7-7EC7-4296-8E50-BEF42CA5B126}")]
    public class
            PellenorPerformer1
        :
            PellenorNode
    {
        /// <summary>
        /// Forwards all three arguments to the matching PellenorNode constructor.
        /// </summary>
        public PellenorPerformer1(
            UInt16 address,
            Boolean online,
            IQMessaging messaging) : base(address, online, messaging)
        {
        }

        /// <summary>
        /// XML overload; only the base constructor receives the reader.
        /// </summary>
        public PellenorPerformer1(UInt16 address, bool online, IQMessaging messaging, XmlTextReader r) : base(address, online, messaging, r)
        {
        }
    }
}
