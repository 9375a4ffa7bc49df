/*
 * Models the SR4000 and SR4500 receivers, which share one abstract device class that builds the
 * same eight objects. The two concrete classes differ only in class ID and name. Each object
 * builds its variables in its constructor with a type and a range and starting value, or a
 * starting byte buffer for blocks. Bit-field variables expose each bit as a bool property that
 * reads and writes through GetBit and SetBit. Block variables expose fields read at fixed offsets.
 * Status and control pairs share one bit layout through a protected constructor that takes the
 * name, so the subclass only supplies a different name.
 */
using Foundation;

namespace TELTANEX.VELROVEL.Storage
{
    // The virtual device of an SR4000 or SR4500 stationary receiver in a hub slot: its objects and
    // state variables, with the flags and fields the device packs into them. Frequencies are in Hz,
    // levels in dB.

    public abstract class VD_SR4x00 : VELROVELVirtualDevice
    {
        /// <summary>
        /// Protected and abstract, so only the two model classes below can be built; both get all
        /// eight objects, numbered 1 to 8 as class ID and address alike.
        /// </summary>
        protected VD_SR4x00(ushort classID, byte index, VELROVELNode node, string name)
            : base(classID, index, node, name)
        {
            Obj_General = new Obj_SR_General(this);
            Obj_Audio = new Obj_SR_Audio(this);
            Obj_LevelMeters = new Obj_SR_LevelMeters(this);
            Obj_RF = new Obj_SR_RF(this);
            Obj_RF_EnviroScan = new Obj_SR_RF_EnviroScan(this);
            Obj_RF_Freq = new Obj_SR_RF_Freq(this);
            Obj_RF_Preset = new Obj_SR_RF_Preset(this);
            Obj_Tx = new Obj_SR_Tx(this);
        }

        public Obj_SR_General Obj_General { get; private set; }
        public Obj_SR_Audio Obj_Audio { get; private set; }
        public Obj_SR_LevelMeters Obj_LevelMeters { get; private set; }
        public Obj_SR_RF Obj_RF { get; private set; }
        public Obj_SR_RF_EnviroScan Obj_RF_EnviroScan { get; private set; }
        public Obj_SR_RF_Freq Obj_RF_Freq { get; private set; }
        public Obj_SR_RF_Preset Obj_RF_Preset { get; private set; }
        public Obj_SR_Tx Obj_Tx { get; private set; }
    }

    public class VD_SR4000 : VD_SR4x00
    {
        public const ushort CLASS_ID = 3040;

        /// <summary>
        /// This class differs from VD_SR4500 only in CLASS_ID and the name it passes, so anything
        /// added to VD_SR4x00 applies to both models.
        /// </summary>
        public VD_SR4000(byte index, VELROVELNode node)
            : base(CLASS_ID, index, node, "SR4000")
        {
        }
    }

    public class VD_SR4500 : VD_SR4x00
    {
        public const ushort CLASS_ID = 3200;

        public VD_SR4500(byte index, VELROVELNode node)
            : base(CLASS_ID, index, node, "SR4500")
        {
        }
    }

    public class Obj_SR_General : HodgeObject
    {
        /// <summary>
        /// Takes the abstract VD_SR4x00, so one object class serves both receiver models.
        /// </summary>
        public Obj_SR_General(VD_SR4x00 vd)
            : base(vd, 1, 1, "General")
        {
            // Both models start with the device name "SR4x00", not the model name that VD_SR4000
            // or VD_SR4500 passes to its base.
            SV_DeviceName = Text(1, "Device Name", "SR4x00");
            // Sixteen zero bytes are exactly filled: the last field, the device code, starts at
            // byte 13 and runs 2 bytes to byte 15.
            SV_DeviceInfo = SV(new SV_SR_DeviceInfo(2, this), null, null, new byte[16]);
            // Status, control and display each allow the full 16-bit range and start at 0, so
            // every flag on them starts cleared.
            SV_DeviceStatus = SV(new SV_SR_DeviceStatus(3, this), (ushort)0, (ushort)0xFFFF, (ushort)0);
            SV_DeviceControl = SV(new SV_SR_DeviceControl(4, this), (ushort)0, (ushort)0xFFFF, (ushort)0);
            SV_StatusDisplay = SV(new SV_SR_StatusDisplay(5, this), (ushort)0, (ushort)0xFFFF, (ushort)0);
        }

        public HodgeSV SV_DeviceName { get; private set; }
        public SV_SR_DeviceInfo SV_DeviceInfo { get; private set; }
        public SV_SR_DeviceStatus SV_DeviceStatus { get; private set; }
        public SV_SR_DeviceControl SV_DeviceControl { get; private set; }
        public SV_SR_StatusDisplay SV_StatusDisplay { get; private set; }
    }

    public class Obj_SR_Audio : HodgeObject
    {
        public Obj_SR_Audio(VD_SR4x00 vd)
            : base(vd, 2, 2, "Audio")
        {
            // Both start at 0, so Flag_AudioMute starts cleared on the control and on the status.
            SV_AF_Control = SV(new SV_SR_AF_Control(1, this), (byte)0, (byte)0xFF, (byte)0);
            SV_AF_Status = SV(new SV_SR_AF_Status(2, this), (byte)0, (byte)0xFF, (byte)0);
        }

        public SV_SR_AF_Control SV_AF_Control { get; private set; }
        public SV_SR_AF_Status SV_AF_Status { get; private set; }
    }

    public class Obj_SR_LevelMeters : HodgeObject
    {
        public Obj_SR_LevelMeters(VD_SR4x00 vd)
            : base(vd, 3, 3, "Level Meters")
        {
            SV_AF_Level = SV(1, "AF Level", eSvValueTypes.Float, -50f, 0f, -50f);
            // The RF level meters run from -110 to -20 and start at -110, their lowest value; the
            // AF level starts at -50, its lowest value.
            SV_RF_LevelA = SV(new SV_SR_RF_LevelA(2, this), -110f, -20f, -110f);
            SV_RF_LevelB = SV(new SV_SR_RF_LevelB(3, this), -110f, -20f, -110f);
        }

        public HodgeSV SV_AF_Level { get; private set; }
        public SV_SR_RF_LevelA SV_RF_LevelA { get; private set; }
        public SV_SR_RF_LevelB SV_RF_LevelB { get; private set; }
    }

    public class Obj_SR_RF : HodgeObject
    {
        public Obj_SR_RF(VD_SR4x00 vd)
            : base(vd, 4, 4, "RF")
        {
            SV_RF_Status = SV(new SV_SR_RF_Status(1, this), (byte)0, (byte)0xFF, (byte)0);
            // The squelch entry runs 0 to 8 and starts at 2; the squelch level below shares the RF
            // meters' -110 to -20 range and starts at -90.
            SV_RF_SQ_Entry = SV(new SV_SR_RF_SQ_Entry(2, this), (byte)0, (byte)8, (byte)2);
            SV_RF_SquelchLevel = SV(3, "RF Squelch Level", eSvValueTypes.Float, -110f, -20f, -90f);
            // Starts at 0, diversity, per the values listed on SV_SR_RF_AntMode.
            SV_RF_AntMode = SV(new SV_SR_RF_AntMode(4, this), (byte)0, (byte)2, (byte)0);
        }

        public SV_SR_RF_Status SV_RF_Status { get; private set; }
        public SV_SR_RF_SQ_Entry SV_RF_SQ_Entry { get; private set; }
        public HodgeSV SV_RF_SquelchLevel { get; private set; }
        public SV_SR_RF_AntMode SV_RF_AntMode { get; private set; }
    }

    public class Obj_SR_RF_EnviroScan : HodgeObject
    {
        public Obj_SR_RF_EnviroScan(VD_SR4x00 vd)
            : base(vd, 5, 5, "RF Environment Scan")
        {
            // 4000000000 still fits in a UInt32, whose maximum is 4294967295, so the u-suffixed
            // literals are valid for this type.
            SV_RF_EnviroFreq = SV(1, "RF Enviro Freq", eSvValueTypes.UInt32, 0u, 4000000000u, 0u);
        }

        public HodgeSV SV_RF_EnviroFreq { get; private set; }
    }

    public class Obj_SR_RF_Freq : HodgeObject
    {
        public Obj_SR_RF_Freq(VD_SR4x00 vd)
            : base(vd, 6, 6, "RF Frequency")
        {
            // The uint literals match the UInt32 type of SV_SR_RF_Freq; the four F-block values
            // that follow use the wider 0 to 4000000000 range instead.
            SV_RF_Freq = SV(new SV_SR_RF_Freq(1, this), 470000000u, 960000000u, 470000000u);
            SV_RF_FBlock1 = SV(2, "RF F-Block 1", eSvValueTypes.UInt32, 0u, 4000000000u, 0u);
            SV_RF_FBlock2 = SV(3, "RF F-Block 2", eSvValueTypes.UInt32, 0u, 4000000000u, 0u);
            SV_RF_FBlock3 = SV(4, "RF F-Block 3", eSvValueTypes.UInt32, 0u, 4000000000u, 0u);
            SV_RF_FBlock4 = SV(5, "RF F-Block 4", eSvValueTypes.UInt32, 0u, 4000000000u, 0u);
        }

        public SV_SR_RF_Freq SV_RF_Freq { get; private set; }
        public HodgeSV SV_RF_FBlock1 { get; private set; }
        public HodgeSV SV_RF_FBlock2 { get; private set; }
        public HodgeSV SV_RF_FBlock3 { get; private set; }
        public HodgeSV SV_RF_FBlock4 { get; private set; }
    }

    public class Obj_SR_RF_Preset : HodgeObject
    {
        public Obj_SR_RF_Preset(VD_SR4x00 vd)
            : base(vd, 7, 7, "RF Preset")
        {
            // Starts with all three bytes at 0xFF, whereas the IVM preset starts at group 1,
            // channel 1.
            SV_RF_PresetInfo = SV(new SV_SR_RF_PresetInfo(1, this), null, null, new byte[] { 0xFF, 0xFF, 0xFF });
        }

        public SV_SR_RF_PresetInfo SV_RF_PresetInfo { get; private set; }
    }

    public class Obj_SR_Tx : HodgeObject
    {
        public Obj_SR_Tx(VD_SR4x00 vd)
            : base(vd, 8, 8, "Transmitter")
        {
            // Starting at 0 means Flag_TxValues_Valid (bit 2) starts false, together with every
            // other transmitter flag.
            SV_Tx_Status = SV(new SV_SR_Tx_Status(1, this), (ushort)0, (ushort)0xFFFF, (ushort)0);
            SV_Tx_Freq = SV(new SV_SR_Tx_Freq(2, this), 0u, 4000000000u, 0u);
            // Signed gain from -10 to 20, starting at 0.
            SV_Tx_Gain = SV(3, "Tx Gain", eSvValueTypes.Int8, (sbyte)-10, (sbyte)20, (sbyte)0);
            // Remaining play time is capped at 1000 here, although a UInt16 could hold up to
            // 65535.
            SV_Tx_RPT = SV(new SV_SR_Tx_RPT(4, this), (ushort)0, (ushort)1000, (ushort)0);
        }

        public SV_SR_Tx_Status SV_Tx_Status { get; private set; }
        public SV_SR_Tx_Freq SV_Tx_Freq { get; private set; }
        public HodgeSV SV_Tx_Gain { get; private set; }
        public SV_SR_Tx_RPT SV_Tx_RPT { get; private set; }
    }

    /// <summary>
    /// The receiver's identity, as the device sends it: version text (bytes 0-5, "01 234"),
    /// serial number (6-9), production week and year (10-11, BCD), band letter (12), device code
    /// (13-14, BCD).
    /// </summary>
    public class SV_SR_DeviceInfo : HodgeSV
    {
        public SV_SR_DeviceInfo(ushort id, HodgeObject parent) : base(id, "Device Info", eSvValueTypes.Block, parent) { }

        public string SubData_Version_Number { get { return GetText(0, 6); } }
        /// <summary>
        /// Read as a 4-byte number at offsets 6 to 9, whereas the IVM gives its serial as text.
        /// </summary>
        public uint SubData_Serialnumber { get { return GetWord(6, 4); } }
        /// <summary>
        /// &lt;&lt; binds tighter than |, so byte 11 is shifted into the high half and byte 10
        /// stays the low half: bytes 0x12 and 0x34 give 0x3412.
        /// </summary>
        public ushort SubData_ProdWeekYear { get { return (ushort)(GetByte(10) | GetByte(11) << 8); } }
        /// <summary>
        /// The byte becomes the char with the same code, e.g. 0x41 gives 'A'.
        /// </summary>
        public char SubData_Band_Info { get { return (char)GetByte(12); } }
        /// <summary>
        /// The 2 bytes at 13 and 14 are returned raw, still in BCD.
        /// </summary>
        public uint SubData_DeviceID { get { return GetWord(13, 2); } }
    }

    /// <summary>
    /// What the receiver reports of its state: power mode (bit 0), the warnings it shows
    /// (bits 1-4: audio clip, RF low, diversity, low battery) and what is stopped (bits 5-7).
    /// </summary>
    public class SV_SR_DeviceStatus : HodgeSV
    {
        /// <summary>
        /// The public constructor fixes the name; the protected one lets SV_SR_DeviceControl reuse
        /// all eight bit properties under its own name.
        /// </summary>
        public SV_SR_DeviceStatus(ushort id, HodgeObject parent) : this(id, "Device Status", parent) { }
        protected SV_SR_DeviceStatus(ushort id, string name, HodgeObject parent) : base(id, name, eSvValueTypes.UInt16, parent) { }

        /// <summary>
        /// Each flag reads or writes one bit of the 16-bit value; only bits 0 to 7 have properties,
        /// and bits 8 to 15 have none.
        /// </summary>
        public bool Flag_PowerMode { get { return GetBit(0); } set { SetBit(0, value); } }
        public bool Flag_Warnings_AudioClip { get { return GetBit(1); } set { SetBit(1, value); } }
        public bool Flag_Warnings_RFLow { get { return GetBit(2); } set { SetBit(2, value); } }
        public bool Flag_Warnings_Diversity { get { return GetBit(3); } set { SetBit(3, value); } }
        public bool Flag_Warnings_LowBatt { get { return GetBit(4); } set { SetBit(4, value); } }
        public bool Flag_Stop_Display { get { return GetBit(5); } set { SetBit(5, value); } }
        public bool Flag_Stop_Key { get { return GetBit(6); } set { SetBit(6, value); } }
        public bool Flag_Stop_LevelDisplay { get { return GetBit(7); } set { SetBit(7, value); } }
    }

    /// <summary>
    /// What the receiver is told to do: the same bits as its status.
    /// </summary>
    public class SV_SR_DeviceControl : SV_SR_DeviceStatus
    {
        /// <summary>
        /// Inherits every flag of SV_SR_DeviceStatus with the same bit numbers; only the name
        /// differs.
        /// </summary>
        public SV_SR_DeviceControl(ushort id, HodgeObject parent) : base(id, "Device Control", parent) { }
    }

    /// <summary>
    /// What the receiver's display shows: the audio-clip (bit 0), RF-low (1), diversity-error (2)
    /// and low-battery-or-diversity (3) texts and the transmitter-mute LED ring (4).
    /// </summary>
    public class SV_SR_StatusDisplay : HodgeSV
    {
        public SV_SR_StatusDisplay(ushort id, HodgeObject parent) : base(id, "Status Display", eSvValueTypes.UInt16, parent) { }

        /// <summary>
        /// These bits do not match the status warnings: audio clip is bit 0 here but bit 1 in
        /// SV_SR_DeviceStatus, so flags cannot be copied across by bit number.
        /// </summary>
        public bool Flag_AF_Clip_Text { get { return GetBit(0); } set { SetBit(0, value); } }
        public bool Flag_RF_Low_Text { get { return GetBit(1); } set { SetBit(1, value); } }
        public bool Flag_Div_Error_Text { get { return GetBit(2); } set { SetBit(2, value); } }
        public bool Flag_Low_Bat_or_Div_Error { get { return GetBit(3); } set { SetBit(3, value); } }
        public bool Flag_TX_Mute_LED_Ring { get { return GetBit(4); } set { SetBit(4, value); } }
    }

    /// <summary>
    /// The audio mute (bit 0) the receiver is told to apply.
    /// </summary>
    public class SV_SR_AF_Control : HodgeSV
    {
        /// <summary>
        /// The same name-passing pattern as the device status, but here the status class derives
        /// from the control class, not the other way round.
        /// </summary>
        public SV_SR_AF_Control(ushort id, HodgeObject parent) : this(id, "AF Control", parent) { }
        protected SV_SR_AF_Control(ushort id, string name, HodgeObject parent) : base(id, name, eSvValueTypes.UInt8, parent) { }

        public bool Flag_AudioMute { get { return GetBit(0); } set { SetBit(0, value); } }
    }

    /// <summary>
    /// The audio mute (bit 0) the receiver applies.
    /// </summary>
    public class SV_SR_AF_Status : SV_SR_AF_Control
    {
        public SV_SR_AF_Status(ushort id, HodgeObject parent) : base(id, "AF Status", parent) { }
    }

    public class SV_SR_RF_LevelA : HodgeSV
    {
        /// <summary>
        /// Both RF level classes fix only the name and the Float type; their -110 to -20 range is
        /// set in Obj_SR_LevelMeters.
        /// </summary>
        public SV_SR_RF_LevelA(ushort id, HodgeObject parent) : base(id, "RF Level A", eSvValueTypes.Float, parent) { }
    }

    public class SV_SR_RF_LevelB : HodgeSV
    {
        public SV_SR_RF_LevelB(ushort id, HodgeObject parent) : base(id, "RF Level B", eSvValueTypes.Float, parent) { }
    }

    /// <summary>
    /// The RF state: preset mode (bit 0: tuned by preset), squelch mute (1), tone-squelch mute
    /// (2), tone squelch on (3).
    /// </summary>
    public class SV_SR_RF_Status : HodgeSV
    {
        public SV_SR_RF_Status(ushort id, HodgeObject parent) : base(id, "RF Status", eSvValueTypes.UInt8, parent) { }

        /// <summary>
        /// Only bits 0 to 3 of the byte have properties.
        /// </summary>
        public bool Flag_RF_Mode { get { return GetBit(0); } set { SetBit(0, value); } }
        public bool Flag_SquelchMute { get { return GetBit(1); } set { SetBit(1, value); } }
        public bool Flag_TCSQMute { get { return GetBit(2); } set { SetBit(2, value); } }
        public bool Flag_TCSQMode { get { return GetBit(3); } set { SetBit(3, value); } }
    }

    public class SV_SR_RF_SQ_Entry : HodgeSV
    {
        public SV_SR_RF_SQ_Entry(ushort id, HodgeObject parent) : base(id, "RF Squelch Entry", eSvValueTypes.UInt8, parent) { }
    }

    /// <summary>
    /// The antenna the receiver uses (0: diversity, 1: A, 2: B).
    /// </summary>
    public class SV_SR_RF_AntMode : HodgeSV
    {
        public SV_SR_RF_AntMode(ushort id, HodgeObject parent) : base(id, "RF Antenna Mode", eSvValueTypes.UInt8, parent) { }
    }

    public class SV_SR_RF_Freq : HodgeSV
    {
        /// <summary>
        /// Holds the frequency as a whole number of Hz in a UInt32; its 470000000 to 960000000
        /// range is set in Obj_SR_RF_Freq.
        /// </summary>
        public SV_SR_RF_Freq(ushort id, HodgeObject parent) : base(id, "RF Frequency", eSvValueTypes.UInt32, parent) { }
    }

    /// <summary>
    /// The RF preset the receiver is tuned to: preset block (its country code), group and channel.
    /// </summary>
    public class SV_SR_RF_PresetInfo : HodgeSV
    {
        public SV_SR_RF_PresetInfo(ushort id, HodgeObject parent) : base(id, "RF Preset Info", eSvValueTypes.Block, parent) { }

        /// <summary>
        /// Each field is one byte at offsets 0, 1 and 2; all three start at 0xFF.
        /// </summary>
        public byte SubData_RF_PresetBlock { get { return GetByte(0); } }
        public byte SubData_RF_Group { get { return GetByte(1); } }
        public byte SubData_RF_Channel { get { return GetByte(2); } }
    }

    /// <summary>
    /// What the receiver hears of the transmitter: mute (bit 0), off (1), values valid (2),
    /// battery-accumulator error (3), remaining-play-time error (4).
    /// </summary>
    public class SV_SR_Tx_Status : HodgeSV
    {
        public SV_SR_Tx_Status(ushort id, HodgeObject parent) : base(id, "Tx Status", eSvValueTypes.UInt16, parent) { }

        /// <summary>
        /// Flags sit in bits 0 to 4 of the 16-bit value, and the higher bits have no property.
        /// </summary>
        public bool Flag_TxMute { get { return GetBit(0); } set { SetBit(0, value); } }
        public bool Flag_TxOff { get { return GetBit(1); } set { SetBit(1, value); } }
        public bool Flag_TxValues_Valid { get { return GetBit(2); } set { SetBit(2, value); } }
        public bool Flag_TX_AccError { get { return GetBit(3); } set { SetBit(3, value); } }
        public bool Flag_TX_RPTError { get { return GetBit(4); } set { SetBit(4, value); } }
    }

    public class SV_SR_Tx_Freq : HodgeSV
    {
        /// <summary>
        /// Its range, 0 to 4000000000 Hz, is set in Obj_SR_Tx and is wider than the receiver's own
        /// RF frequency range.
        /// </summary>
        public SV_SR_Tx_Freq(ushort id, HodgeObject parent) : base(id, "Tx Frequency", eSvValueTypes.UInt32, parent) { }
    }

    /// <summary>
    /// The transmitter's remaining play time (minutes).
    /// </summary>
    public class SV_SR_Tx_RPT : HodgeSV
    {
        /// <summary>
        /// The class gives the type only; the 0 to 1000 minute range comes from Obj_SR_Tx.
        /// </summary>
        public SV_SR_Tx_RPT(ushort id, HodgeObject parent) : base(id, "Tx Remaining Play Time", eSvValueTypes.UInt16, parent) { }
    }
}
