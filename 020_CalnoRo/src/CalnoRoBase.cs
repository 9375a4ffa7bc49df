using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using ZenreVo;

namespace CalnoRo
{
    /// <summary>
    /// The DCi amplifier with BLU link (a node of the ITHD family, ZenreVoBase): built from its
    /// product definition oif/DCi.xml, whose objects stand at the addresses DCIHInstances gives.
    /// Its main panel is ProductFormDCi; its objects open their editors (CalnoRoObj). The class ID
    /// 152 that the Crown helpers list for the DCi-4N is the DPDA VT4881's here, so the DCi-4N
    /// takes 164.
    /// </summary>
    [Serializable]
    [ProductDefinitionNode(164, "DCi-4N", "Crown", "DCi 4|N", "images.DCiToolbox.png", "", "", "")]
    public class CalnoRoBase : ZenreVoBase
    {
        public CrownBaseObj ObjBluLink;
        public List<CrownBaseObj> ObjAnalogInput = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjNetworkInput = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjTalkerStream = new List<CrownBaseObj>();
        public List<CrownBaseObj> ObjListenerStream = new List<CrownBaseObj>();

        /// <summary>
        /// The BLU link carries eight network inputs, outputs and streams.
        /// </summary>
        public const int NetworkChannels = 8;

        public CalnoRoBase(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            classId = 164;
            xmlStream = typeof(CalnoRoBase).Assembly.GetManifestResourceStream("CalnoRo.oif.DCi.xml");
            return base.VirtualDeviceFactory(index);
        }

        public override CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent)
        {
            return new CalnoRoObj(classid, address, parent);
        }

        public override byte OutputChannels
        {
            get { return 4; }
        }

        private CrownBaseObj Find(DCIHInstances instance, int channelOffset = 0)
        {
            return NodeManager.Objects[(uint)instance + (uint)channelOffset] as CrownBaseObj;
        }

        /// <summary>
        /// The DCi's objects at its own addresses, before the ITHD family looks for its own.
        /// </summary>
        public override void InitializeNodeManager(bool online)
        {
            if (ObjAmpGlobal == null && NodeManager != null)
            {
                ObjAmpGlobal = Find(DCIHInstances.AmpGlobal);
                ObjAmpInfo = Find(DCIHInstances.AmpInfo);
                ObjCommonSLM = Find(DCIHInstances.CommonSweepLoadMonitoring);
                ObjPowerSupply = Find(DCIHInstances.PowerSupply);
                ObjErrorReporting = Find(DCIHInstances.ErrorReporting);
                ObjSignalGenerator = Find(DCIHInstances.SignalGenerator);
                ObjSignalGeneratorEQFilters = Find(DCIHInstances.SignalGeneratorEQFilters);
                ObjBluLink = Find(DCIHInstances.BLULink);
                PresetObj = Find(DCIHInstances.Presets);
                for (int i = 0; i < OutputChannels; i++)
                {
                    ObjAnalogInput.Add(Find(DCIHInstances.Ch1AnalogInput, i));
                    ObjInputRouter.Add(Find(DCIHInstances.Ch1InputRouter, i));
                    ObjInputDelay.Add(Find(DCIHInstances.Ch1InputDelay, i));
                    ObjAmpOutput.Add(Find(DCIHInstances.Ch1AmpOutput, i));
                    ObjChannelSLM.Add(Find(DCIHInstances.Ch1SweepLoadMonitoring, i));
                    ObjProcessingOutput.Add(Find(DCIHInstances.Ch1ProcessingOutput, i));
                    ObjLoadSupervision.Add(Find(DCIHInstances.Ch1LoadSupervision, i));
                    ObjIocLimiter.Add(Find(DCIHInstances.Ch1IOCLimiter, i));
                    ObjInputEQ.Add(Find(DCIHInstances.Ch1InputEQFilters, i));
                    ObjSpeakerDelay.Add(Find(DCIHInstances.Ch1SpeakerDelay, i));
                }
                for (int i = 0; i < NetworkChannels; i++)
                {
                    ObjNetworkInput.Add(Find(DCIHInstances.Ch1BluLinkInput, i));
                    ObjTalkerStream.Add(Find(DCIHInstances.DummyAvbTalkerStream1, i));
                    ObjListenerStream.Add(Find(DCIHInstances.DummyAvbListenerStream1, i));
                }
            }
            base.InitializeNodeManager(online);
        }

        /// <summary>
        /// Object 0 is the product form; any other object opens its own editor.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            if (formId.Obj == 0)
            {
                return new FormProxy(new ProductFormDCi(this, formType), formId, new FormsAvailable((byte)5), formType);
            }
            CrownBaseObj o = NodeManager.Objects[formId.Obj] as CrownBaseObj;
            return o == null ? null : o.Edit(formType);
        }
    }

    /// <summary>
    /// The DCi's objects, which open their editors: the panel of the object's address picks the
    /// form, its channel the channel the form shows.
    /// </summary>
    public class CalnoRoObj : CrownBaseObj
    {
        public CalnoRoObj(ushort classId, uint address, object parent)
            : base(classId, address, parent)
        {
        }

        public override FormProxy Edit(FormTypes formType)
        {
            byte panel, objectType, channel;
            CrownUtils.SplitObjectAddress(Address, out panel, out objectType, out channel);
            Form form = ControlForm((DCIHPanels)panel, (DCIHObjects)objectType, channel);
            if (form == null)
            {
                return null;
            }
            return new FormProxy(form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable((byte)formType), formType);
        }

        private Form ControlForm(DCIHPanels panel, DCIHObjects objectType, byte channel)
        {
            switch (panel)
            {
                case DCIHPanels.AnalogInput:
                case DCIHPanels.BluLinkInput:
                case DCIHPanels.InputRouter:
                case DCIHPanels.AvbListenerStream:
                    return new DCiInputConfig(Node);
                case DCIHPanels.BluLink:
                case DCIHPanels.AvbTalkerStream:
                    return new DCiOutputConfig(Node);
                case DCIHPanels.Slm:
                    return new DCiSLM(Node);
                case DCIHPanels.InputDelay:
                    return new EVVANEXInputDelay(Node, channel);
                case DCIHPanels.InputEqFilters:
                    return new EVVANEXInputEQ(Node, channel);
                case DCIHPanels.SpeakerDelay:
                    return new EVVANEXOutputDelay(Node, channel);
                case DCIHPanels.AmpOutput:
                    return new EVVANEXAmpSettingsITHD(Node, channel);
                case DCIHPanels.SignalGenerator:
                    return new EVVANEXSignalGenerator(Node);
                case DCIHPanels.General:
                    return objectType == DCIHObjects.Presets ? new GalveVio.PresetManager(Node) : null;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The state variables of the DCi's own objects, as its product definition numbers them (the
    /// objects it shares with the ITHD keep ITHDSVs' numbers).
    /// </summary>
    public struct DCiSVs
    {
        /// <summary>
        /// An analog or network (BLU link) input.
        /// </summary>
        public struct Input
        {
            public const ushort Fader = 0;
            public const ushort Mute = 1;
            public const ushort Polarity = 2;
            public const ushort PeakMeter = 3;
            public const ushort RMSMeter = 4;
            public const ushort Clip = 5;
            public const ushort ReceiveStatus = 6;
            public const ushort StreamName = 7;
        }

        /// <summary>
        /// The amp output's fault and ready lights, as the ITHD4 numbers them (its AmpOutputIDs).
        /// </summary>
        public struct AmpOutput
        {
            public const ushort Fault = 26;
            public const ushort Ready = 31;
        }

        /// <summary>
        /// The power supply's temperature, as the ITHD4 numbers it (its PowerSupplyIDs).
        /// </summary>
        public const ushort PowerSupplyTemperature = 1;

        /// <summary>
        /// The BLU link: each network output's source (OutputSources) and meter.
        /// </summary>
        public struct BluLink
        {
            public const ushort Output1Source = 0;
            public const ushort Output1Meter = 8;
        }

        /// <summary>
        /// A talker or listener stream; a talker also carries its outputs (a bit a network
        /// output), its delay and its name.
        /// </summary>
        public struct Stream
        {
            public const ushort StreamID = 0;
            public const ushort StreamType = 1;
            public const ushort FirstChannel = 2;
            public const ushort Channels = 3;
            public const ushort StreamState = 4;
            public const ushort Outputs = 5;
            public const ushort Delay = 6;
            public const ushort StreamName = 7;
        }
    }
}
