/*
 * Declares the second Performer variant, a PellenorNode subclass with no members of its own beyond
 * constructors.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarteDor
{
    /// <summary>
    /// Product number 904; unlike Performer1, its name strings have no spaces and its second image
    /// name differs from the first and fourth.
    /// </summary>
    [ProductDefinitionNode(904, "PellenorPerformer2", "Pellenor", "Performer2",
                           "Images.Pokeball.png",
                           "Images.Ivysaur.png", "",
                           "Images.Pokeball.png")]
    [ProductFeature("{175892F7-7EC7-4296-8E50-BEF42CA5B126}")]
    public class
            PellenorPerformer2
        :
            PellenorNode
    {
        /// <summary>
        /// Plain constructor, passing its arguments on to PellenorNode as they are.
        /// </summary>
        public PellenorPerformer2(
            UInt16 address,
            Boolean online,
            IQMessaging messaging) : base(address, online, messaging)
        {
        }

        /// <summary>
        /// The reader is forwarded unread to the base constructor.
        /// </summary>
        public PellenorPerformer2(UInt16 address, bool online, IQMessaging messaging, XmlTextReader r) : base(address, online, messaging, r)
        {
        }
    }
}
