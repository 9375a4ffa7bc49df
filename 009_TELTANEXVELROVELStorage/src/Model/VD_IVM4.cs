/*
 * Models an IVM4 in-ear transmitter as a fixed tree. The device builds six objects in its
 * constructor, and each object builds its numbered state variables there too, through the base SV
 * and Text helpers. Each helper call gives a value type plus a range and a starting value, or a
 * starting byte buffer for block types. Typed subclasses read fields out of that buffer at fixed
 * byte offsets. Every property has a private setter, so once the device exists its objects and
 * variables stay the same set for its whole life.
 */
using Foundation;

namespace TELTANEX.VELROVEL.Storage
{
    // The virtual device of an IVM4 in-ear monitor transmitter (the SST4) in a hub slot: its
    // general, frequency, country, display, audio and level-meter objects. Frequencies are in Hz.

    public class VD_IVM4 : VELROVELVirtualDevice
    {
        /// <summary>
        /// Passed to the base constructor as the device's class ID; the SR4000 and SR4500 receivers
        /// carry their own values in their own constants.
        /// </summary>
        public const ushort CLASS_ID = 3050;

        /// <summary>
        /// All six objects are built here with this device as owner, so each one exists as soon as
        /// the device does; index and node pass to the base unchanged.
        /// </summary>
        public VD_IVM4(byte index, VELROVELNode node)
            : base(CLASS_ID, index, node, "IVM4")
        {
            Obj_General = new Obj_IVM_General(this);
            Obj_Frequency = new Obj_IVM_Frequency(this);
            Obj_Country = new Obj_IVM_Country(this);
            Obj_Display = new Obj_IVM_Display(this);
            Obj_Audio = new Obj_IVM_Audio(this);
            Obj_Levelmeters = new Obj_IVM_Levelmeters(this);
        }

        public Obj_IVM_General Obj_General { get; private set; }
        public Obj_IVM_Frequency Obj_Frequency { get; private set; }
        public Obj_IVM_Country Obj_Country { get; private set; }
        public Obj_IVM_Display Obj_Display { get; private set; }
        public Obj_IVM_Audio Obj_Audio { get; private set; }
        public Obj_IVM_Levelmeters Obj_Levelmeters { get; private set; }
    }

    /// <summary>
    /// An object of the in-ear transmitter.
    /// </summary>
    public class MelmevioObject : HodgeObject
    {
        /// <summary>
        /// Takes a VD_IVM4, so these objects can only be built under an IVM4 device; every argument
        /// goes straight on to HodgeObject.
        /// </summary>
        public MelmevioObject(VD_IVM4 vd, int classID, int address, string name)
            : base(vd, classID, address, name)
        {
        }
    }

    public class Obj_IVM_General : MelmevioObject
    {
        /// <summary>
        /// Each IVM object passes one number as both class ID and address, running 1 to 6 in the
        /// order the device builds them.
        /// </summary>
        public Obj_IVM_General(VD_IVM4 vd)
            : base(vd, 1, 1, "General")
        {
            SV_DeviceName = Text(1, "Device Name", "IVM4");
            // A block variable gets null for both bounds and starts as 24 zero bytes; its getters
            // read no further than byte 19 (offset 18 plus 2), so bytes 20 to 23 are held but read
            // by none of them.
            SV_DeviceInfo = SV(new SV_IVM_DeviceInfo(2, this), null, null, new byte[24]);
        }

        public HodgeSV SV_DeviceName { get; private set; }
        public SV_IVM_DeviceInfo SV_DeviceInfo { get; private set; }
    }

    public class Obj_IVM_Frequency : MelmevioObject
    {
        public Obj_IVM_Frequency(VD_IVM4 vd)
            : base(vd, 2, 2, "Frequency")
        {
            // The values read as 470000000.0 to 960000000.0 Hz, starting at the low end; the IVM
            // keeps frequency as a Double, whereas the SR receivers use a UInt32.
            SV_Frequency = SV(1, "Frequency", eSvValueTypes.Double, 470000000.0, 960000000.0, 470000000.0);
            SV_TuneMode = SV(2, "Tune Mode", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)1);
            // Same 0 to 0xFF range and starting value 1 as the Country object's selected code;
            // these are two separate variables and nothing here keeps them equal.
            SV_CountryCode = SV(3, "Country Code", eSvValueTypes.UInt8, (byte)0, (byte)0xFF, (byte)1);
            // Starts as group 1, channel 1, which fits the counting from 1 on
            // SV_IVM_RF_PresetInfo.
            SV_RF_PresetInfo = SV(new SV_IVM_RF_PresetInfo(4, this), null, null, new byte[] { 1, 1 });
            // Starts at power index 1 with a highest allowed index of 4.
            SV_RF_PowerInfo = SV(new SV_IVM_RF_PowerInfo(5, this), null, null, new byte[] { 1, 4 });
            // Five zero bytes are exactly enough for the band number at byte 0 and the two 2-byte
            // fields at 1 and 3.
            SV_FreqVersion = SV(new SV_IVM_FreqVersion(6, this), null, null, new byte[5]);
        }

        public HodgeSV SV_Frequency { get; private set; }
        public HodgeSV SV_TuneMode { get; private set; }
        public HodgeSV SV_CountryCode { get; private set; }
        public SV_IVM_RF_PresetInfo SV_RF_PresetInfo { get; private set; }
        public SV_IVM_RF_PowerInfo SV_RF_PowerInfo { get; private set; }
        public SV_IVM_FreqVersion SV_FreqVersion { get; private set; }
    }

    public class Obj_IVM_Country : MelmevioObject
    {
        public Obj_IVM_Country(VD_IVM4 vd)
            : base(vd, 3, 3, "Country")
        {
            SV_CountryCode_Selected = SV(1, "Country Code Selected", eSvValueTypes.UInt8, (byte)0, (byte)0xFF, (byte)1);
        }

        public HodgeSV SV_CountryCode_Selected { get; private set; }
    }

    public class Obj_IVM_Display : MelmevioObject
    {
        public Obj_IVM_Display(VD_IVM4 vd)
            : base(vd, 4, 4, "Display")
        {
            // The range 0 to 2 covers the three states listed on SV_IVM_PowerState, and the
            // variable starts at 0, off.
            SV_PowerState = SV(new SV_IVM_PowerState(1, this), (byte)0, (byte)2, (byte)0);
        }

        public SV_IVM_PowerState SV_PowerState { get; private set; }
    }

    public class Obj_IVM_Audio : MelmevioObject
    {
        public Obj_IVM_Audio(VD_IVM4 vd)
            : base(vd, 5, 5, "Audio")
        {
            SV_AudioMode = SV(new SV_IVM_AudioMode(1, this), (byte)0, (byte)2, (byte)0);
            SV_AudioBypass = SV(new SV_IVM_AudioBypass(2, this), (byte)0, (byte)1, (byte)0);
            // The sbyte casts make the literals match the Int8 type; gain runs from -20 to 10 and
            // starts at 0.
            SV_AudioGain = SV(3, "Audio Gain", eSvValueTypes.Int8, (sbyte)-20, (sbyte)10, (sbyte)0);
            SV_EQPresetNr = SV(4, "EQ Preset Nr", eSvValueTypes.UInt8, (byte)0, (byte)10, (byte)0);
            SV_DynamicsPresetNr = SV(5, "Dynamics Preset Nr", eSvValueTypes.UInt8, (byte)0, (byte)10, (byte)0);
            SV_RoomPresetNr = SV(6, "Room Preset Nr", eSvValueTypes.UInt8, (byte)0, (byte)10, (byte)0);
            SV_LowCutOnOff = SV(7, "Low Cut On Off", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            // The start value 80 lies inside the 20 to 300 range; the ushort casts match the
            // UInt16 type.
            SV_LowCutFreq = SV(8, "Low Cut Freq", eSvValueTypes.UInt16, (ushort)20, (ushort)300, (ushort)80);
        }

        public SV_IVM_AudioMode SV_AudioMode { get; private set; }
        public SV_IVM_AudioBypass SV_AudioBypass { get; private set; }
        public HodgeSV SV_AudioGain { get; private set; }
        public HodgeSV SV_EQPresetNr { get; private set; }
        public HodgeSV SV_DynamicsPresetNr { get; private set; }
        public HodgeSV SV_RoomPresetNr { get; private set; }
        public HodgeSV SV_LowCutOnOff { get; private set; }
        public HodgeSV SV_LowCutFreq { get; private set; }
    }

    public class Obj_IVM_Levelmeters : MelmevioObject
    {
        public Obj_IVM_Levelmeters(VD_IVM4 vd)
            : base(vd, 6, 6, "Levelmeters")
        {
            // Both audio meters start at -50, the bottom of their range, while the two
            // gain-reduction meters start at 0, the top of theirs.
            SV_AudioLeft = SV(1, "Audio Left", eSvValueTypes.Float, -50f, 0f, -50f);
            SV_AudioRight = SV(2, "Audio Right", eSvValueTypes.Float, -50f, 0f, -50f);
            SV_CompGainRed = SV(3, "Comp Gain Reduction", eSvValueTypes.Float, -20f, 0f, 0f);
            SV_LimitGainRed = SV(4, "Limit Gain Reduction", eSvValueTypes.Float, -20f, 0f, 0f);
        }

        public HodgeSV SV_AudioLeft { get; private set; }
        public HodgeSV SV_AudioRight { get; private set; }
        public HodgeSV SV_CompGainRed { get; private set; }
        public HodgeSV SV_LimitGainRed { get; private set; }
    }

    /// <summary>
    /// The transmitter's identity: version text (bytes 0-5), serial text (6-13), production date
    /// (14-17, BCD), device code (18-19, BCD).
    /// </summary>
    public class SV_IVM_DeviceInfo : HodgeSV
    {
        public SV_IVM_DeviceInfo(ushort id, HodgeObject parent) : base(id, "Device Info", eSvValueTypes.Block, parent) { }

        /// <summary>
        /// Offsets are fixed: GetText(0, 6) takes bytes 0 to 5, and the serial text GetText(6, 8)
        /// takes bytes 6 to 13.
        /// </summary>
        public string SubData_Version_Number { get { return GetText(0, 6); } }
        public string SubData_Serialstring { get { return GetText(6, 8); } }
        /// <summary>
        /// Returned as the raw 4-byte word at offsets 14 to 17, still in BCD; no conversion is done
        /// here.
        /// </summary>
        public uint SubData_ProdDateBCD { get { return GetWord(14, 4); } }
        public uint SubData_DeviceID { get { return GetWord(18, 2); } }
    }

    /// <summary>
    /// The preset the transmitter is tuned to: group and channel, counted from 1.
    /// </summary>
    public class SV_IVM_RF_PresetInfo : HodgeSV
    {
        public SV_IVM_RF_PresetInfo(ushort id, HodgeObject parent) : base(id, "RF Preset Info", eSvValueTypes.Block, parent) { }

        public byte SubData_RF_GrpChn_Group { get { return GetByte(0); } }
        public byte SubData_RF_GrpChn_Channel { get { return GetByte(1); } }
    }

    /// <summary>
    /// The transmitter's RF power: the index of the setting and the highest allowed.
    /// </summary>
    public class SV_IVM_RF_PowerInfo : HodgeSV
    {
        public SV_IVM_RF_PowerInfo(ushort id, HodgeObject parent) : base(id, "RF Power Info", eSvValueTypes.Block, parent) { }

        public byte SubData_RF_Power { get { return GetByte(0); } }
        public byte SubData_RF_MaxPower { get { return GetByte(1); } }
    }

    /// <summary>
    /// The frequency set the transmitter holds: band number (byte 0), band index (1-2) and the
    /// frequency-set version (3-4).
    /// </summary>
    public class SV_IVM_FreqVersion : HodgeSV
    {
        public SV_IVM_FreqVersion(ushort id, HodgeObject parent) : base(id, "Freq Version", eSvValueTypes.Block, parent) { }

        public byte SubData_Freq_Bandnumber { get { return GetByte(0); } }
        /// <summary>
        /// A word built from 2 bytes fits in a ushort, so the cast drops nothing; the version at
        /// offset 3 is read the same way.
        /// </summary>
        public ushort SubData_Freq_Bandindex { get { return (ushort)GetWord(1, 2); } }
        public ushort SubData_FreqSet_Version { get { return (ushort)GetWord(3, 2); } }
    }

    /// <summary>
    /// 0: off, 1: on, 2: on with the RF off.
    /// </summary>
    public class SV_IVM_PowerState : HodgeSV
    {
        /// <summary>
        /// The class fixes only the name and the UInt8 type; the 0 to 2 range and the start value
        /// come from Obj_IVM_Display.
        /// </summary>
        public SV_IVM_PowerState(ushort id, HodgeObject parent) : base(id, "Power State", eSvValueTypes.UInt8, parent) { }
    }

    public class SV_IVM_AudioMode : HodgeSV
    {
        public SV_IVM_AudioMode(ushort id, HodgeObject parent) : base(id, "Audio Mode", eSvValueTypes.UInt8, parent) { }
    }

    public class SV_IVM_AudioBypass : HodgeSV
    {
        public SV_IVM_AudioBypass(ushort id, HodgeObject parent) : base(id, "Audio Bypass", eSvValueTypes.UInt8, parent) { }
    }
}
