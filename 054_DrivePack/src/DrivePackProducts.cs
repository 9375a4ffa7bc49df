/*
 * Each class gives DrivePackBase one loudspeaker model's identity and nothing else. The number in
 * its ProductDefinitionNode attribute matches what its ProductClassID override returns, and
 * NumOutputChannels fixes how many output channels that model reports: 3, 2 or 1. Both
 * constructors pass every argument unchanged to DrivePackBase. No class adds fields or state, so
 * all runtime behaviour comes from DrivePackBase, and the class ID and channel count are the only
 * things that differ per model. Models come in AN/CN pairs whose IDs differ by one, with the CN ID
 * the higher.
 */
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    // The DRADETIA loudspeakers with a DrivePack module, one product each (the class IDs the master
    // panels register for; AN models take analog input, CN models CobraNet as well).
    [ProductDefinitionNode((ushort)35, "VT4888DP-CN", "DRADETIA", "VT4888DP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4888DPCN : DrivePackBase
    {
        /// <summary>
        /// Builds the device from just its address, online flag and IQMessaging channel by handing
        /// all three straight to DrivePackBase; this class does nothing else during construction.
        /// </summary>
        public VT4888DPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        /// <summary>
        /// Does the same as the first constructor but also passes the XmlTextReader to
        /// DrivePackBase. How that reader is read and where it must be positioned is decided there,
        /// not here.
        /// </summary>
        public VT4888DPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        /// <summary>
        /// Has to return the same value as the first ProductDefinitionNode argument above the
        /// class, 35 here. If the two drifted apart, the ID the class is registered under would no
        /// longer match the ID it reports.
        /// </summary>
        protected override ushort ProductClassID { get { return 35; } }
        /// <summary>
        /// Three output channels. The VT4888DP pair and the VT4889ADP and VP7315DP pairs share this
        /// count, and both halves of every pair always use the same value.
        /// </summary>
        public override byte NumOutputChannels { get { return 3; } }
    }

    /// <summary>
    /// This is the analog half of the pair above, with ID 34, one below its CN partner's 35. The
    /// model name appears in the second and fourth arguments, and every product here uses the same
    /// toolbox image.
    /// </summary>
    [ProductDefinitionNode((ushort)34, "VT4888DP-AN", "DRADETIA", "VT4888DP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4888DPAN : DrivePackBase
    {
        public VT4888DPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4888DPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        /// <summary>
        /// Returns 34, the same number as the attribute above, so the two values stay paired.
        /// </summary>
        protected override ushort ProductClassID { get { return 34; } }
        public override byte NumOutputChannels { get { return 3; } }
    }

    /// <summary>
    /// ID 133 follows the same CN-is-odd-and-higher rule as the other pairs, even though it sits
    /// far from the 30s and 40s range used by the VT4888 and VP models.
    /// </summary>
    [ProductDefinitionNode((ushort)133, "VT4889ADP-CN", "DRADETIA", "VT4889ADP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4889ADPCN : DrivePackBase
    {
        public VT4889ADPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4889ADPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        /// <summary>
        /// Returns 133, the same value as the attribute's first argument. Leave the two together
        /// when you edit either one.
        /// </summary>
        protected override ushort ProductClassID { get { return 133; } }
        /// <summary>
        /// The VT4889ADP models report three outputs, the same as the VT4888DP models.
        /// </summary>
        public override byte NumOutputChannels { get { return 3; } }
    }

    [ProductDefinitionNode((ushort)132, "VT4889ADP-AN", "DRADETIA", "VT4889ADP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4889ADPAN : DrivePackBase
    {
        public VT4889ADPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4889ADPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 132; } }
        public override byte NumOutputChannels { get { return 3; } }
    }

    /// <summary>
    /// The VT4887ADP pair takes IDs 74 and 73, just above the VT4881ADP pair at 72 and 71. Any new
    /// model needs a number that neither range already uses.
    /// </summary>
    [ProductDefinitionNode((ushort)74, "VT4887ADP-CN", "DRADETIA", "VT4887ADP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4887ADPCN : DrivePackBase
    {
        public VT4887ADPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4887ADPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 74; } }
        /// <summary>
        /// Two output channels, so both the CN and the AN variant of this model report 2.
        /// </summary>
        public override byte NumOutputChannels { get { return 2; } }
    }

    [ProductDefinitionNode((ushort)73, "VT4887ADP-AN", "DRADETIA", "VT4887ADP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4887ADPAN : DrivePackBase
    {
        public VT4887ADPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4887ADPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 73; } }
        public override byte NumOutputChannels { get { return 2; } }
    }

    /// <summary>
    /// The VT4882DP pair, IDs 37 and 36, is the first model in this group with a single output
    /// channel.
    /// </summary>
    [ProductDefinitionNode((ushort)37, "VT4882DP-CN", "DRADETIA", "VT4882DP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4882DPCN : DrivePackBase
    {
        public VT4882DPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4882DPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 37; } }
        /// <summary>
        /// One output channel. The VT4882DP, VT4880ADP, VT4881ADP and VPSB7118 models all return 1.
        /// </summary>
        public override byte NumOutputChannels { get { return 1; } }
    }

    [ProductDefinitionNode((ushort)36, "VT4882DP-AN", "DRADETIA", "VT4882DP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4882DPAN : DrivePackBase
    {
        public VT4882DPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4882DPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 36; } }
        public override byte NumOutputChannels { get { return 1; } }
    }

    /// <summary>
    /// The VT4880ADP pair, IDs 131 and 130, sits just below the VT4889ADP pair at 133 and 132.
    /// </summary>
    [ProductDefinitionNode((ushort)131, "VT4880ADP-CN", "DRADETIA", "VT4880ADP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4880ADPCN : DrivePackBase
    {
        public VT4880ADPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4880ADPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 131; } }
        /// <summary>
        /// Returns 1, the same count as its AN twin just below.
        /// </summary>
        public override byte NumOutputChannels { get { return 1; } }
    }

    [ProductDefinitionNode((ushort)130, "VT4880ADP-AN", "DRADETIA", "VT4880ADP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4880ADPAN : DrivePackBase
    {
        public VT4880ADPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4880ADPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 130; } }
        public override byte NumOutputChannels { get { return 1; } }
    }

    /// <summary>
    /// VT4881ADP-CN takes ID 72, which keeps the pattern where the CN ID is one above the AN ID of
    /// 71.
    /// </summary>
    [ProductDefinitionNode((ushort)72, "VT4881ADP-CN", "DRADETIA", "VT4881ADP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4881ADPCN : DrivePackBase
    {
        public VT4881ADPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4881ADPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 72; } }
        /// <summary>
        /// Single output, so DrivePackBase works with one channel for this model.
        /// </summary>
        public override byte NumOutputChannels { get { return 1; } }
    }

    [ProductDefinitionNode((ushort)71, "VT4881ADP-AN", "DRADETIA", "VT4881ADP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VT4881ADPAN : DrivePackBase
    {
        public VT4881ADPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VT4881ADPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 71; } }
        public override byte NumOutputChannels { get { return 1; } }
    }

    /// <summary>
    /// Unlike the other models, the VPSB7118 names have no hyphen before CN or AN in the attribute.
    /// The class ID 45 still matches the override below.
    /// </summary>
    [ProductDefinitionNode((ushort)45, "VPSB7118CN", "DRADETIA", "VPSB7118CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VPSB7118CN : DrivePackBase
    {
        public VPSB7118CN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VPSB7118CN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 45; } }
        /// <summary>
        /// The VPSB7118 also reports a single output channel.
        /// </summary>
        public override byte NumOutputChannels { get { return 1; } }
    }

    [ProductDefinitionNode((ushort)44, "VPSB7118AN", "DRADETIA", "VPSB7118AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VPSB7118AN : DrivePackBase
    {
        public VPSB7118AN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VPSB7118AN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 44; } }
        public override byte NumOutputChannels { get { return 1; } }
    }

    /// <summary>
    /// The VP7315DP pair, IDs 43 and 42, is the only VP-series model with three outputs.
    /// </summary>
    [ProductDefinitionNode((ushort)43, "VP7315DP-CN", "DRADETIA", "VP7315DP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VP7315DPCN : DrivePackBase
    {
        public VP7315DPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VP7315DPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 43; } }
        /// <summary>
        /// Three output channels, matching the VP7315DP-AN class below.
        /// </summary>
        public override byte NumOutputChannels { get { return 3; } }
    }

    [ProductDefinitionNode((ushort)42, "VP7315DP-AN", "DRADETIA", "VP7315DP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VP7315DPAN : DrivePackBase
    {
        public VP7315DPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VP7315DPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 42; } }
        public override byte NumOutputChannels { get { return 3; } }
    }

    /// <summary>
    /// VP7215DP, IDs 41 and 40, is a two-output model like the VP7212DP pair that follows.
    /// </summary>
    [ProductDefinitionNode((ushort)41, "VP7215DP-CN", "DRADETIA", "VP7215DP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VP7215DPCN : DrivePackBase
    {
        public VP7215DPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VP7215DPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 41; } }
        /// <summary>
        /// Two output channels, the same as its AN partner.
        /// </summary>
        public override byte NumOutputChannels { get { return 2; } }
    }

    [ProductDefinitionNode((ushort)40, "VP7215DP-AN", "DRADETIA", "VP7215DP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VP7215DPAN : DrivePackBase
    {
        public VP7215DPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VP7215DPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 40; } }
        public override byte NumOutputChannels { get { return 2; } }
    }

    /// <summary>
    /// The VP7212DP pair takes the lowest IDs in this group, 39 and 38.
    /// </summary>
    [ProductDefinitionNode((ushort)39, "VP7212DP-CN", "DRADETIA", "VP7212DP-CN", "images.DrivePackToolbox.png", "", "", "")]
    public class VP7212DPCN : DrivePackBase
    {
        public VP7212DPCN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VP7212DPCN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 39; } }
        /// <summary>
        /// Returns 39. If this changes, the attribute's first argument must change with it.
        /// </summary>
        public override byte NumOutputChannels { get { return 2; } }
    }

    [ProductDefinitionNode((ushort)38, "VP7212DP-AN", "DRADETIA", "VP7212DP-AN", "images.DrivePackToolbox.png", "", "", "")]
    public class VP7212DPAN : DrivePackBase
    {
        public VP7212DPAN(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public VP7212DPAN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 38; } }
        /// <summary>
        /// Two output channels, so the VP7212DP-AN reports the same count as its CN twin above.
        /// </summary>
        public override byte NumOutputChannels { get { return 2; } }
    }
}
