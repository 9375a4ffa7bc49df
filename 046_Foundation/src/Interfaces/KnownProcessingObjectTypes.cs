using System.ComponentModel;
using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Known processing block types. Every entry set to -1 shares that one value, so converting it
    /// to a name or parsing it cannot tell them apart; only entries with distinct numbers can be
    /// matched reliably.
    /// </summary>
    public enum KnownProcessingObjectTypes : int
    {
        /// <summary>
        /// Mono Crossover 
        /// </summary>
        [Description("Crossover Mono")]CrossoverMono = -1,

        /// <summary>
        /// Stereo Crossover
        /// </summary>
        [Description("Crossover Stereo")]CrossoverStereo = -1,

        /// <summary>
        /// High Filter
        /// </summary>
        [Description("High Pass Filter")]HighPassFilter = -1,

        /// <summary>
        /// Low Pass Filter
        /// </summary>
        [Description("Low Pass Filter")]LowPassFilter = -1,

        /// <summary>
        /// Phase Filter
        /// </summary>
        [Description("Phase Filter")]PhaseFilter = -1,

        /// <summary>
        /// Input Card
        /// </summary>
        [Description("Input Card")]InputCard = -1,

        /// <summary>
        /// Output Card
        /// </summary>
        [Description("Output Card")]OutputCard = -1,

        /// <summary>
        /// ANC Gap
        /// </summary>
        [Description("Ambient Noise Compensator Gap")]AmbientNoiseCompensatorGap = -1,

        /// <summary>
        /// ANC
        /// </summary>
        [Description("Ambient Noise Compensator Non-Gap")]AmbientNoiseCompensatorNonGap = -1,

        /// <summary>
        /// Mono Compressor
        /// </summary>
        [Description("Compressor Mono")]CompressorMono = -1,

        /// <summary>
        /// Stereo Compressor
        /// </summary>
        [Description("Compressor Stereo")]CompressorStereo = -1,

        /// <summary>
        /// Mono Ducker
        /// </summary>
        [Description("Ducker Mono")]DuckerMono = -1,

        /// <summary>
        /// Stereo Ducker
        /// </summary>
        [Description("Ducker Stereo")]DuckerStereo = -1,

        /// <summary>
        /// Mono Expander
        /// </summary>
        [Description("Expander Mono")]ExpanderMono = -1,

        /// <summary>
        /// Stereo Expander
        /// </summary>
        [Description("Expander Stereo")]ExpanderStereo = -1,

        /// <summary>
        /// Mono Gate
        /// </summary>
        [Description("Gate Mono")]GateMono = -1,

        /// <summary>
        /// Stereo Gate
        /// </summary>
        [Description("Gate Stereo")]GateStereo = -1,

        /// <summary>
        /// Leveler
        /// </summary>
        Leveler = -1,

        /// <summary>
        /// Limiter
        /// </summary>
        Limiter = -1,

        /// <summary>
        /// Mono Graphic EQ
        /// </summary>
        [Description("Graphic EQ Mono")]GraphicEQMono = -1,

        /// <summary>
        /// N Input Graphic EQ
        /// </summary>
        [Description("Graphic EQ N-Input")]GraphicEQNInput = -1,

        /// <summary>
        /// Mono Parametric EQ
        /// </summary>
        [Description("Paramentric EQ Mono")]ParametricEQMono = -1,

        /// <summary>
        /// N Input Parametric EQ
        /// </summary>
        [Description("Parametric EQ N-Input")]ParametricEQNInput = -1,

        /// <summary>
        /// Automixer Gain Sharing
        /// </summary>
        [Description("Automixer Gain Sharing")]AutomixerGainSharing = -1,

        /// <summary>
        /// Automixer Gated
        /// </summary>
        [Description("Automixer Gated")]AutomixerGated = -1,

        /// <summary>
        /// Mono DspGain
        /// </summary>
        [Description("Gain Mono")]GainMono = -1,

        /// <summary>
        /// N Input Gain
        /// </summary>
        [Description("Gain N-Input")]GainNInput = -1,

        /// <summary>
        /// Timed Mute
        /// </summary>
        [Description("Gain Timed")]GainTimed = -1,

        /// <summary>
        /// Mixer
        /// </summary>
        Mixer = -1,

        /// <summary>
        /// Takes its value from RoomCombineConsts.ROOM_COMBINE_CLASS_ID, 327, so the two always
        /// agree.
        /// </summary>
        [Description("Room Combine")]RoomCombine = (int)RoomCombineConsts.ROOM_COMBINE_CLASS_ID,

        [Description("Audio Coupler")]AudioCoupler = -1,

        /// <summary>
        /// Entries with their own number can be compared by value.
        /// </summary>
        [Description("Analog Input")]AnalogInput = 16,

        [Description("Analog Output")]AnalogOutput = 17,

        [Description("Input Bundle")]InputBundle = 18,

        [Description("Output Bundle")]OutputBundle = 19,

        [Description("Digital Input")]DigitalInput = 20,

        [Description("Digital Output")]DigitalOutput = 21,

        [Description("AEC Input")]AECInput = 22,

        [Description("Telephone Input")]TelephoneInput = 27,

        [Description("VoIP Card")]VoipCard = 29,

        [Description("Source Matrix")]SourceMatrix = 310,

        [Description("Source Selector")]SourceSelector = 311,

        [Description("BLU Link Output/Tx")]BLULinkOutput = 26,

        /// <summary>
        /// AVB input and output are next to each other, 578 and 579, but that order is not needed
        /// by anything shown here.
        /// </summary>
        [Description("AVB Input/Rx")]AvbInput = 578,

        [Description("AVB Output/Tx")]AvbOutput = 579,

        [Description("Dante Output/Tx")]DanteOutput = 581,
    }
}
