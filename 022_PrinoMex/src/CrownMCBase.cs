/*
 * Builds the device from a per-channel-count product definition and opens windows by decoding
 * object addresses. VirtualDeviceFactory picks the definition and preset resources from
 * NumChannels and the class id, then defers to the base factory. FormFactory sends object 0 to
 * MainPanel and splits any other object address into panel, function and channel for
 * GetControlForm. ELNERIO8 and ELNERIO4 differ only in class id and, for ELNERIO4, in the channel
 * count, which drives both the definition chosen and the main panel built.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace PrinoMex
{
    /// <summary>
    /// The node of a CTs amplifier with a PIP (ELNERIO) card: a Crown node built from its product
    /// definition (oif/ELNERIO8.xml or oif/ELNERIO4.xml, the objects by panel, function and
    /// channel; its presets in oif/ELNERIOPresets.xml). Its FormFactory opens the card's main
    /// panel (object 0) and, for an object, the window of its function on its channel, as the
    /// main panel's program icons ask.
    /// </summary>
    [Serializable]
    public class CrownMCBase : MibeDor
    {
        // The panels and functions of the windows whose objects are numbered in their own code.
        public const byte AnalogInputPanel = 1, AnalogInputRouting = 72;
        public const byte CobraNetInputPanel = 2, CobraNetInputRouting = 8;
        public const byte LoadPanel = 7, LoadSupervision = 43;
        public const byte SignalGeneratorPanel = 8, SignalGenerator = 0x36;
        public const byte FoldbackPanel = 9, Foldback = 53;

        public CrownMCBase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public CrownMCBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        /// <summary>
        /// The base gives 0; each subclass returns the same id its ProductDefinitionNode attribute
        /// declares, 144 or 145.
        /// </summary>
        protected virtual ushort ProductClassID
        {
            get { return 0; }
        }

        /// <summary>
        /// The card's channels: 8 or 4.
        /// </summary>
        public virtual int NumChannels
        {
            get { return 8; }
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            // All three fields are assigned on every call, before the base factory runs.
            classId = ProductClassID;
            // The resource name is built from the channel count: NumChannels 4 gives
            // "PrinoMex.oif.ELNERIO4.xml", and 8 gives "PrinoMex.oif.ELNERIO8.xml".
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PrinoMex.oif.ELNERIO" + NumChannels + ".xml");
            presetXMLStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("PrinoMex.oif.ELNERIOPresets.xml");
            return base.VirtualDeviceFactory(index);
        }

        public override string HelpChmName
        {
            get { return "Help\\CrownModules.chm"; }
        }

        public override string GetHelpFileName(uint objAddr)
        {
            // The same help page is returned for every object; objAddr is not read.
            return "ELNERIO/ELNERIO.htm";
        }

        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            // The address holds the panel in bits 16 to 23, the function in 8 to 15 and the
            // channel in 0 to 7. For example, Obj 0x072B03 gives panel 7, function 43 and channel
            // 3, which opens the load supervision window on channel 3.
            Form form = formId.Obj == 0 ? MainPanel(formType) : GetControlForm((byte)(formId.Obj >> 16), (byte)(formId.Obj >> 8), (byte)formId.Obj);
            // When no window matches, the result is null rather than an empty proxy.
            return form == null ? null : new FormProxy(form, formId, new FormsAvailable((byte)formType), formType);
        }

        private Form MainPanel(FormTypes formType)
        {
            // Any channel count other than 4 gets the eight-channel panel, ZenvoLin.
            return NumChannels == 4 ? (Form)new CrownPIPFormELNERIO4(this, formType) : new ZenvoLin(this, formType);
        }

        /// <summary>
        /// The window of the function at panel and function, on the channel; null for an object
        /// that has none.
        /// </summary>
        public Form GetControlForm(byte panel, byte function, byte channel)
        {
            // The checks run in order and the first matching pair wins. Only the amp, load, source
            // routing and speaker processing windows take the channel.
            if (panel == DeviceType.CONTROL && function == FunctionType.AMPLIFIER_GAIN_PARAMETERS)
            {
                return new ELNERIOAmpForm(this, channel);
            }
            if (panel == LoadPanel && function == LoadSupervision)
            {
                return new ELNERIOLoadForm(this, channel);
            }
            if (panel == Crown.DSP.INPUT && function == (byte)Crown.DSPChannel.INPUT_TYPE)
            {
                return new ELNERIOSourceRouting(this, channel);
            }
            // The signal generator, foldback, general and input routing windows cover the whole
            // card, so the channel is dropped.
            if (panel == SignalGeneratorPanel && function == SignalGenerator)
            {
                return new ELNERIOSigGenForm(this);
            }
            if (panel == FoldbackPanel && function == Foldback)
            {
                return new ELNERIOFoldbackCNet(this);
            }
            // The pair for the general window comes from enum values cast to byte, not from the
            // constants above.
            if (panel == (byte)CrownMCO.fGlobal && function == (byte)CrownMCI.fCNetInterface)
            {
                return new ELNERIOGeneralForm(this);
            }
            if (panel == AnalogInputPanel && function == AnalogInputRouting)
            {
                return new ELNERIOInputRoutingAN(this);
            }
            if (panel == CobraNetInputPanel && function == CobraNetInputRouting)
            {
                return new ELNERIOInputRoutingCN(this);
            }
            if (panel == Crown.DSP.OUTPUT && function == (byte)Crown.DSPOutputChannel.SPEAKER_PROCESSING)
            {
                return new ELNERIOSpkrProcForm(this, channel);
            }
            return null;
        }
    }

    [ProductDefinitionNode((ushort)144, "CTs 8200USPCN", "Crown", "Crown CTs 8200USPCN", "images.ELNERIOToolbox.png", "", "", "")]
    public class ELNERIO8 : CrownMCBase
    {
        public ELNERIO8(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public ELNERIO8(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 144; } }
    }

    [ProductDefinitionNode((ushort)145, "CTs 4200USPCN", "Crown", "Crown CTs 4200USPCN", "images.ELNERIOToolbox.png", "", "", "")]
    public class ELNERIO4 : CrownMCBase
    {
        public ELNERIO4(ushort address, bool online, IQMessaging msg) : base(address, online, msg) { }
        public ELNERIO4(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }
        protected override ushort ProductClassID { get { return 145; } }
        /// <summary>
        /// Overriding the count here switches both the product definition and the main panel to the
        /// four-channel versions.
        /// </summary>
        public override int NumChannels { get { return 4; } }
    }
}
