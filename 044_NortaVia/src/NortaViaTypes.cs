using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using ZenreVo;

namespace NortaVia
{
    /// <summary>
    /// A device whose signal generator drives its channels: the generator's state variables by
    /// channel and mode, and a channel's polarity.
    /// </summary>
    public interface IDoSignalGeneration
    {
        StateVariable GetSigGenMode(int channelNumber, SignalGenerationMode mode);
        StateVariable GetSigGenFrequency();
        StateVariable GetSigGenAttenuation(int channelNumber, SignalGenerationMode mode);
        StateVariable GetSigGenEnable(int channelNumber, SignalGenerationMode mode);
        StateVariable GetPolarity(int channelNumber);
    }

    /// <summary>
    /// A device that measures the load impedance of its channels.
    /// </summary>
    public interface IDoImpedance
    {
        StateVariable GetImpedance(int channelNumber);
    }

    public enum SignalGenerationMode
    {
        PinkNoise,
        WhiteNoise,
        Sine,
    }

    /// <summary>
    /// The objects of the ITHD4: a Crown object (the node makes its objects of this class).
    /// </summary>
    public class NortaViaObj : CrownBaseObj
    {
        public NortaViaObj(ushort classId, uint address, object parent)
            : base(classId, address, parent)
        {
        }
    }

    /// <summary>
    /// The objects of the ITHD4, which open their editors: the panel of the object's address picks
    /// the form, its channel the channel the form shows.
    /// </summary>
    public class CrownITHD4Obj : NortaViaObj
    {
        public CrownITHD4Obj(ushort classId, uint address, object parent)
            : base(classId, address, parent)
        {
        }

        public override FormProxy Edit(FormTypes formType)
        {
            byte panel, objectType, channel;
            CrownUtils.SplitObjectAddress(Address, out panel, out objectType, out channel);
            Form form = ControlForm((ITHD4Panels)panel, (ITHD4Objects)objectType, channel);
            FormId formId = new FormId(Node.Address, VirtualDevice.Index, Address);
            return new FormProxy(form, formId, new FormsAvailable((byte)formType), formType);
        }

        private Form ControlForm(ITHD4Panels panel, ITHD4Objects objectType, byte channel)
        {
            switch (panel)
            {
                case ITHD4Panels.InputDelay:
                    return new EVVANEXInputDelay(Node, channel);
                case ITHD4Panels.InputEqFilters:
                    return new EVVANEXInputEQ(Node, channel);
                case ITHD4Panels.SpeakerDelay:
                    return new EVVANEXOutputDelay(Node, channel);
                case ITHD4Panels.AmpOutput:
                    return new EVVANEXAmpSettingsITHD(Node, channel);
                case ITHD4Panels.SignalGenerator:
                    return new EVVANEXSignalGenerator(Node);
                case ITHD4Panels.MeqFilters:
                    return new ITHD4MEQSample(Node, channel);
                case ITHD4Panels.AnalogInputs:
                case ITHD4Panels.AesInputs:
                case ITHD4Panels.CobraNetInputs:
                    return new ITHD4SourceConfiguration(Node);
                case ITHD4Panels.Slm:
                    return new ITHD4SLM(Node);
                case ITHD4Panels.General:
                    return objectType == ITHD4Objects.AmpInfo ? new EVVANEXAmpInfoITHD(Node) : null;
                case ITHD4Panels.ElnerioPreset:
                    return objectType == ITHD4Objects.Presets ? new GalveVio.PresetManager(Node) : null;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The manufacturing-test object the application adds to the node (its factory reset).
    /// </summary>
    public static class Panels
    {
        public const byte ManufacturingTest = 28;
    }

    public static class ManufacturingTest
    {
        public enum ObjectID : byte
        {
            ManufacturingTest = 32,
        }

        public enum SVIDS : ushort
        {
            MfgReset = 0,
        }
    }

    public static class Constants
    {
        /// <summary>
        /// The data types of state variables, as eSvValueTypes numbers them.
        /// </summary>
        public enum ValueTypes : byte
        {
            UNSIGNED_8 = (byte)Foundation.eSvValueTypes.UINT8,
        }
    }

    /// <summary>
    /// What a channel state variable of the grouping wizard does on its channel.
    /// </summary>
    public enum eChannelSvType
    {
        InputMute,
        InputGain,
        InputEealEnable,
        InputDelay,
        InputEqBypass,
        OutputAttenuation,
        OutputMute,
        OutputPolarity,
        OutputDelay,
        OutputPower,
        RailMode,
        LoadSupervisionImpedance,
    }

    /// <summary>
    /// The bands of a crossover block (the processing output's topology state variable, 20):
    /// single band for the block's outputs, or a crossover of 2 to 4 ways. Bypass is the value of
    /// every output that doesn't own its block.
    /// </summary>
    public enum XoverTopology : byte
    {
        SINGLE_BAND = 0,
        ITHDCTS4_XOVER_TOPOLOGY_BYPASS = 1,
        XOVER_TOPOLOGY_BYPASS = ITHDCTS4_XOVER_TOPOLOGY_BYPASS,
        BypassMode = ITHDCTS4_XOVER_TOPOLOGY_BYPASS,
        SINGLE_BAND_1 = 2,
        SINGLE_BAND_2 = 3,
        SINGLE_BAND_3 = 4,
        SINGLE_BAND_4 = 5,
        TWO_WAY_2 = 6,
        TWO_WAY_3 = 7,
        TWO_WAY_4 = 8,
        THREE_WAY_3 = 9,
        THREE_WAY_4 = 10,
        FOUR_WAY_4 = 11,
    }

    /// <summary>
    /// The FIR crossover operation of an output (the processing output's state variable 19): the
    /// low pass, high pass or band pass of the FIRs named by their numbers (BP: high pass, low pass).
    /// </summary>
    public enum FirXoverOp : byte
    {
        BYPASS, LP1, LP2, LP3, LP4, HP1, HP2, HP3, HP4,
        BP12, BP13, BP14, BP21, BP23, BP24, BP31, BP32, BP34, BP41, BP42, BP43,
    }

    /// <summary>
    /// One crossover block of the amp: an input feeding outputs that its mode joins (Y12, Y23, Y34),
    /// the FIRs of those outputs and, by its topology, which band each output plays.
    /// </summary>
    public class XoverBlock
    {
        public class XoverConfigurationException : Exception
        {
            public XoverConfigurationException(string message)
                : base(message)
            {
            }
        }

        // The band each output of a block plays, by topology, for the topologies of that many outputs.
        private static readonly Dictionary<XoverTopology, int[]> Bands = new Dictionary<XoverTopology, int[]>
        {
            { XoverTopology.SINGLE_BAND_1, new[] { 0 } },
            { XoverTopology.SINGLE_BAND_2, new[] { 0, 0 } },
            { XoverTopology.SINGLE_BAND_3, new[] { 0, 0, 0 } },
            { XoverTopology.SINGLE_BAND_4, new[] { 0, 0, 0, 0 } },
            { XoverTopology.TWO_WAY_2, new[] { 0, 1 } },
            { XoverTopology.TWO_WAY_3, new[] { 0, 1, 1 } },
            { XoverTopology.TWO_WAY_4, new[] { 0, 0, 1, 1 } },
            { XoverTopology.THREE_WAY_3, new[] { 0, 1, 2 } },
            { XoverTopology.THREE_WAY_4, new[] { 0, 1, 2, 2 } },
            { XoverTopology.FOUR_WAY_4, new[] { 0, 1, 2, 3 } },
        };

        private XoverTopology _topology;

        public XoverBlock(int input, int[] outputs)
        {
            Input = input;
            Outputs = outputs;
            Firs = outputs;
            BandOutputs = Enumerable.Range(0, outputs.Length).Select(b => new List<int>()).ToList();
            _topology = GetSingleBandTopology(outputs.Length);
        }

        public int Input { get; private set; }
        public int[] Outputs { get; private set; }
        public int[] Firs { get; private set; }
        public List<List<int>> BandOutputs { get; private set; }

        public int numOutputs { get { return Outputs.Length; } }
        public int numFirsAvailable { get { return Firs.Length; } }
        public int numBands { get { return BandOutputs.Count; } }

        /// <summary>
        /// The first output of each band that has one, in band order.
        /// </summary>
        public int[] UniqueOutputs { get { return BandOutputs.Where(b => b.Count > 0).Select(b => b[0]).ToArray(); } }
        public int numUniqueOutputs { get { return UniqueOutputs.Length; } }

        /// <summary>
        /// The block's topology; one made for another number of outputs is refused.
        /// </summary>
        public XoverTopology topology
        {
            get { return _topology; }
            set
            {
                int[] bands;
                if (!Bands.TryGetValue(value, out bands) || bands.Length != numOutputs)
                {
                    throw new XoverConfigurationException(string.Format("Topology {0} does not fit a block of {1} outputs", value, numOutputs));
                }
                _topology = value;
            }
        }

        public static XoverTopology GetSingleBandTopology(int outputs)
        {
            return (XoverTopology)((int)XoverTopology.SINGLE_BAND_1 + outputs - 1);
        }

        /// <summary>
        /// The band the index-th output of a block plays in the topology.
        /// </summary>
        public static int GetDefaultOutputBand(XoverTopology topology, int index)
        {
            int[] bands;
            return Bands.TryGetValue(topology, out bands) && index < bands.Length ? bands[index] : 0;
        }
    }

    /// <summary>
    /// The crossover blocks of an amp mode: each input feeds its own output, and a set Y12, Y23 or
    /// Y34 switch joins the next output to the block before it.
    /// </summary>
    public class XoverConfiguration
    {
        public readonly List<XoverBlock> xoverBlocks = new List<XoverBlock>();

        public XoverConfiguration(AmpMode mode)
        {
            int bits = (int)mode;
            var outputs = new List<int> { 1 };
            for (int output = 2; output <= 4; output++)
            {
                // Y12 is bit 2, Y23 bit 3, Y34 bit 4: the switch that joins this output to the one before.
                if ((bits & (1 << output)) != 0)
                {
                    outputs.Add(output);
                }
                else
                {
                    xoverBlocks.Add(new XoverBlock(outputs[0], outputs.ToArray()));
                    outputs = new List<int> { output };
                }
            }
            xoverBlocks.Add(new XoverBlock(outputs[0], outputs.ToArray()));
        }
    }
}
