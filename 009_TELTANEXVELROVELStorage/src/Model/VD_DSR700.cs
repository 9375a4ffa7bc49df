/*
 * Models one receiver as a fixed tree. The virtual device builds its ten objects once, and each
 * object declares its setting values (SVs) in its own constructor through HodgeObject's SV calls.
 * Each SV is kept in a property with a private setter, so the tree cannot change after
 * construction. Abstract bases for the channel, transmitter and effects objects pass a number
 * shared by both channels' objects, and provide helpers for SV shapes that repeat. Typed SV
 * subclasses fix their own name and value type; the preset one adds accessors that read its bytes.
 */
using Foundation;

namespace TELTANEX.VELROVEL.Storage
{
    // The virtual device of a DSR700 two-channel digital receiver in a hub slot: one object of
    // general settings, one of levels, and per channel its name, RF, transmitter and effects
    // objects. Frequencies are in Hz, levels in dB.

    public class VD_DSR700 : VELROVELVirtualDevice
    {
        /// <summary>
        /// AddOfflineDevice switches on this value to build this class.
        /// </summary>
        public const ushort CLASS_ID = 3700;

        public VD_DSR700(byte index, VELROVELNode node)
            : base(CLASS_ID, index, node, "DSR700")
        {
            // Built in address order 1 to 10. Each object gets this virtual device as its owner.
            Obj_DSR_General = new Obj_DSR_General(this);
            Obj_DSR_Levels = new Obj_DSR_Levels(this);
            Obj_DSR_CH1 = new Obj_DSR_CH1(this);
            Obj_DSR_CH2 = new Obj_DSR_CH2(this);
            Obj_DSR_RF_CH1 = new Obj_DSR_RF_CH1(this);
            Obj_DSR_RF_CH2 = new Obj_DSR_RF_CH2(this);
            Obj_DSR_Tx_CH1 = new Obj_DSR_Tx_CH1(this);
            Obj_DSR_Tx_CH2 = new Obj_DSR_Tx_CH2(this);
            Obj_DSR_FX_CH1 = new Obj_DSR_FX_CH1(this);
            Obj_DSR_FX_CH2 = new Obj_DSR_FX_CH2(this);
        }

        public Obj_DSR_General Obj_DSR_General { get; private set; }
        public Obj_DSR_Levels Obj_DSR_Levels { get; private set; }
        public Obj_DSR_CH1 Obj_DSR_CH1 { get; private set; }
        public Obj_DSR_CH2 Obj_DSR_CH2 { get; private set; }
        public Obj_DSR_RF_CH1 Obj_DSR_RF_CH1 { get; private set; }
        public Obj_DSR_RF_CH2 Obj_DSR_RF_CH2 { get; private set; }
        public Obj_DSR_Tx_CH1 Obj_DSR_Tx_CH1 { get; private set; }
        public Obj_DSR_Tx_CH2 Obj_DSR_Tx_CH2 { get; private set; }
        public Obj_DSR_FX_CH1 Obj_DSR_FX_CH1 { get; private set; }
        public Obj_DSR_FX_CH2 Obj_DSR_FX_CH2 { get; private set; }
    }

    public class Obj_DSR_General : HodgeObject
    {
        public Obj_DSR_General(VD_DSR700 vd)
            : base(vd, 1, 1, "General")
        {
            // Each SV call here passes a low limit, a high limit and a start value in that order;
            // this one spans the full byte range and starts at 0.
            SV_Country = SV(1, "Country", eSvValueTypes.UInt8, (byte)0, (byte)0xFF, (byte)0);
            // The error and status words span the full 16-bit range and start at 0.
            SV_DeviceErrors = SV(2, "Device Errors", eSvValueTypes.UInt16, (ushort)0, (ushort)0xFFFF, (ushort)0);
            SV_DeviceStatus = SV(3, "Device Status", eSvValueTypes.UInt16, (ushort)0, (ushort)0xFFFF, (ushort)0);
            // A typed SV limited to 0 to 3, starting at 1.
            SV_Powermode = SV(new SV_Powermode(4, this), (byte)0, (byte)3, (byte)1);
            // Text SVs pass null for both limits and start as an empty string, so they have no
            // range.
            SV_RF_Version = SV(new SV_RF_Version(5, this), null, null, "");
            SV_SW_Version = SV(new SV_SW_Version(6, this), null, null, "");
            SV_Serial = SV(new SV_Serial(7, this), null, null, "");
        }

        public HodgeSV SV_Country { get; private set; }
        public HodgeSV SV_DeviceErrors { get; private set; }
        public HodgeSV SV_DeviceStatus { get; private set; }
        public SV_Powermode SV_Powermode { get; private set; }
        public SV_RF_Version SV_RF_Version { get; private set; }
        public SV_SW_Version SV_SW_Version { get; private set; }
        public SV_Serial SV_Serial { get; private set; }
    }

    public class Obj_DSR_Levels : HodgeObject
    {
        public Obj_DSR_Levels(VD_DSR700 vd)
            : base(vd, 2, 2, "Levels")
        {
            // Audio levels run from -50 to 0 and start at -50, the bottom of the range.
            SV_AF_Level_CH1 = SV(1, "AF Level CH1", eSvValueTypes.Float, -50f, 0f, -50f);
            SV_AF_Level_CH2 = SV(2, "AF Level CH2", eSvValueTypes.Float, -50f, 0f, -50f);
            // RF levels run from -110 to -20 and also start at their lowest value.
            SV_RF_Level_CH1 = SV(new SV_RF_Level_CH1(3, this), -110f, -20f, -110f);
            SV_RF_Level_CH2 = SV(new SV_RF_Level_CH2(4, this), -110f, -20f, -110f);
        }

        public HodgeSV SV_AF_Level_CH1 { get; private set; }
        public HodgeSV SV_AF_Level_CH2 { get; private set; }
        public SV_RF_Level_CH1 SV_RF_Level_CH1 { get; private set; }
        public SV_RF_Level_CH2 SV_RF_Level_CH2 { get; private set; }
    }

    /// <summary>
    /// A channel's name and the warnings shown for it.
    /// </summary>
    public abstract class Obj_DSR_Channel : HodgeObject
    {
        /// <summary>
        /// Both channel objects share the first number 3; the subclasses pass address 3 or 4.
        /// </summary>
        protected Obj_DSR_Channel(VD_DSR700 vd, int address, string name)
            : base(vd, 3, address, name)
        {
        }

        /// <summary>
        /// A 0 or 1 switch that starts at 1. The transmitter and effects Flag helpers start at 0
        /// instead.
        /// </summary>
        protected HodgeSV Warning(ushort id, string name)
        {
            return SV(id, name, eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)1);
        }
    }

    public class Obj_DSR_CH1 : Obj_DSR_Channel
    {
        public Obj_DSR_CH1(VD_DSR700 vd)
            : base(vd, 3, "Channel 1")
        {
            // The channel name is a string that starts as "CH1".
            SV_Name_CH1 = SV(new SV_Name_CH1(1, this), null, null, "CH1");
            SV_Show_AudioClip_Warning_CH1 = Warning(2, "Show AudioClip Warning CH1");
            SV_Show_RFLow_Warning_CH1 = Warning(3, "Show RFLow Warning CH1");
            SV_Show_DivError_CH1 = Warning(4, "Show DivError CH1");
            SV_Show_BATLow_Warning_CH1 = Warning(5, "Show BATLow Warning CH1");
        }

        public SV_Name_CH1 SV_Name_CH1 { get; private set; }
        public HodgeSV SV_Show_AudioClip_Warning_CH1 { get; private set; }
        public HodgeSV SV_Show_RFLow_Warning_CH1 { get; private set; }
        public HodgeSV SV_Show_DivError_CH1 { get; private set; }
        public HodgeSV SV_Show_BATLow_Warning_CH1 { get; private set; }
    }

    public class Obj_DSR_CH2 : Obj_DSR_Channel
    {
        /// <summary>
        /// Address 4. This object holds only the name SV.
        /// </summary>
        public Obj_DSR_CH2(VD_DSR700 vd)
            : base(vd, 4, "Channel 2")
        {
            SV_Name_CH2 = SV(new SV_Name_CH2(1, this), null, null, "CH2");
        }

        public SV_Name_CH2 SV_Name_CH2 { get; private set; }
    }

    public class Obj_DSR_RF_CH1 : HodgeObject
    {
        public Obj_DSR_RF_CH1(VD_DSR700 vd)
            : base(vd, 4, 5, "RF Channel 1")
        {
            // The range is 470 000 000 to 960 000 000 Hz (470 to 960 MHz), and the value starts at
            // the lower limit.
            SV_RF_Frequency_CH1 = SV(new SV_RF_Frequency_CH1(1, this), 470000000.0, 960000000.0, 470000000.0);
            // A three-byte block with no limits: the first two bytes are the group, and the third
            // byte, 0, is the channel.
            SV_RF_Preset_CH1 = SV(new SV_RF_Preset_CH1(2, this), null, null, new byte[] { 0x30, 0x31, 0 });
            // Starts at 1. The error flags below are 0 or 1 and start at 0.
            SV_Tune_Mode_Active_CH1 = SV(3, "Tune Mode Active CH1", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)1);
            SV_RFLow_CH1 = SV(4, "RF Low CH1", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_Diversity_Error_CH1 = SV(5, "Diversity Error CH1", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_InterferenceError_CH1 = SV(6, "Interference Error CH1", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_EncryptionError_CH1 = SV(7, "Encryption Error CH1", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_PLL_Error_CH1 = SV(8, "PLL Error CH1", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            // Runs from 0 to 100 and starts at 0.
            SV_BitErrorInfo_CH1 = SV(9, "Bit Error Info CH1", eSvValueTypes.UInt8, (byte)0, (byte)100, (byte)0);
        }

        public SV_RF_Frequency_CH1 SV_RF_Frequency_CH1 { get; private set; }
        public SV_RF_Preset_CH1 SV_RF_Preset_CH1 { get; private set; }
        public HodgeSV SV_Tune_Mode_Active_CH1 { get; private set; }
        public HodgeSV SV_RFLow_CH1 { get; private set; }
        public HodgeSV SV_Diversity_Error_CH1 { get; private set; }
        public HodgeSV SV_InterferenceError_CH1 { get; private set; }
        public HodgeSV SV_EncryptionError_CH1 { get; private set; }
        public HodgeSV SV_PLL_Error_CH1 { get; private set; }
        public HodgeSV SV_BitErrorInfo_CH1 { get; private set; }
    }

    public class Obj_DSR_RF_CH2 : HodgeObject
    {
        public Obj_DSR_RF_CH2(VD_DSR700 vd)
            : base(vd, 4, 6, "RF Channel 2")
        {
            // Uses the same ids 1 to 9 and the same limits as channel 1; ids only need to be
            // unique within one object.
            SV_RF_Frequency_CH2 = SV(new SV_RF_Frequency_CH2(1, this), 470000000.0, 960000000.0, 470000000.0);
            SV_RF_Preset_CH2 = SV(new SV_RF_Preset_CH2(2, this), null, null, new byte[] { 0x30, 0x31, 0 });
            SV_Tune_Mode_Active_CH2 = SV(3, "Tune Mode Active CH2", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)1);
            SV_RFLow_CH2 = SV(4, "RF Low CH2", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_Diversity_Error_CH2 = SV(5, "Diversity Error CH2", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_InterferenceError_CH2 = SV(6, "Interference Error CH2", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_EncryptionError_CH2 = SV(7, "Encryption Error CH2", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_PLL_Error_CH2 = SV(8, "PLL Error CH2", eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
            SV_BitErrorInfo_CH2 = SV(9, "Bit Error Info CH2", eSvValueTypes.UInt8, (byte)0, (byte)100, (byte)0);
        }

        public SV_RF_Frequency_CH2 SV_RF_Frequency_CH2 { get; private set; }
        public SV_RF_Preset_CH2 SV_RF_Preset_CH2 { get; private set; }
        public HodgeSV SV_Tune_Mode_Active_CH2 { get; private set; }
        public HodgeSV SV_RFLow_CH2 { get; private set; }
        public HodgeSV SV_Diversity_Error_CH2 { get; private set; }
        public HodgeSV SV_InterferenceError_CH2 { get; private set; }
        public HodgeSV SV_EncryptionError_CH2 { get; private set; }
        public HodgeSV SV_PLL_Error_CH2 { get; private set; }
        public HodgeSV SV_BitErrorInfo_CH2 { get; private set; }
    }

    /// <summary>
    /// What a channel hears of its transmitter.
    /// </summary>
    public abstract class Obj_DSR_Tx : HodgeObject
    {
        /// <summary>
        /// Both transmitter objects share the first number 5 and take address 7 or 8.
        /// </summary>
        protected Obj_DSR_Tx(VD_DSR700 vd, int address, string name)
            : base(vd, 5, address, name)
        {
        }

        protected HodgeSV Flag(ushort id, string name)
        {
            return SV(id, name, eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
        }

        protected HodgeSV Freq(ushort id, string name)
        {
            // Runs from 0 up to 960 MHz, starting at 0, so unlike the receiver frequency it allows
            // values below 470 MHz.
            return SV(id, name, eSvValueTypes.Double, 0.0, 960000000.0, 0.0);
        }

        protected HodgeSV Power(ushort id, string name)
        {
            // Runs from 10 to 50 and starts at 10.
            return SV(id, name, eSvValueTypes.UInt8, (byte)10, (byte)50, (byte)10);
        }

        protected HodgeSV PlayTime(ushort id, string name)
        {
            // A 16-bit value from 0 to 1000, starting at 0.
            return SV(id, name, eSvValueTypes.UInt16, (ushort)0, (ushort)1000, (ushort)0);
        }
    }

    public class Obj_DSR_Tx_CH1 : Obj_DSR_Tx
    {
        public Obj_DSR_Tx_CH1(VD_DSR700 vd)
            : base(vd, 7, "Transmitter 1")
        {
            SV_Freq_CH1 = Freq(1, "Tx Freq CH1");
            // A typed SV with the same 0 to 1 limits as Flag.
            SV_Transmitter_Muted_CH1 = SV(new SV_Transmitter_Muted_CH1(2, this), (byte)0, (byte)1, (byte)0);
            SV_Mute_Lock_CH1 = Flag(3, "Mute Lock CH1");
            SV_Sync_Transmitter_CH1 = Flag(4, "Sync Transmitter CH1");
            SV_Sync_Lock_CH1 = Flag(5, "Sync Lock CH1");
            SV_BATLow_CH1 = Flag(6, "BAT Low CH1");
            SV_Rest_Play_Time_CH1 = PlayTime(7, "Rest Play Time CH1");
            SV_Transmittion_Power_CH1 = Power(8, "Transmittion Power CH1");
            // Typed, with Flag's limits; channel 2's counterpart uses Flag itself, so its property
            // is a plain HodgeSV.
            SV_Encrypted_Transmittion_CH1 = SV(new SV_Encrypted_Transmittion_CH1(9, this), (byte)0, (byte)1, (byte)0);
        }

        public HodgeSV SV_Freq_CH1 { get; private set; }
        public SV_Transmitter_Muted_CH1 SV_Transmitter_Muted_CH1 { get; private set; }
        public HodgeSV SV_Mute_Lock_CH1 { get; private set; }
        public HodgeSV SV_Sync_Transmitter_CH1 { get; private set; }
        public HodgeSV SV_Sync_Lock_CH1 { get; private set; }
        public HodgeSV SV_BATLow_CH1 { get; private set; }
        public HodgeSV SV_Rest_Play_Time_CH1 { get; private set; }
        public HodgeSV SV_Transmittion_Power_CH1 { get; private set; }
        public SV_Encrypted_Transmittion_CH1 SV_Encrypted_Transmittion_CH1 { get; private set; }
    }

    public class Obj_DSR_Tx_CH2 : Obj_DSR_Tx
    {
        public Obj_DSR_Tx_CH2(VD_DSR700 vd)
            : base(vd, 8, "Transmitter 2")
        {
            SV_Freq_CH2 = Freq(1, "Tx Freq CH2");
            SV_Transmitter_Muted_CH2 = SV(new SV_Transmitter_Muted_CH2(2, this), (byte)0, (byte)1, (byte)0);
            SV_Mute_Lock_CH2 = Flag(3, "Mute Lock CH2");
            SV_Sync_Transmitter_CH2 = Flag(4, "Sync Transmitter CH2");
            SV_Sync_Lock_CH2 = Flag(5, "Sync Lock CH2");
            SV_BATLow_CH2 = Flag(6, "BAT Low CH2");
            SV_Rest_Play_Time_CH2 = PlayTime(7, "Rest Play Time CH2");
            SV_Transmittion_Power_CH2 = Power(8, "Transmittion Power CH2");
            SV_Encrypted_Transmission_CH2 = Flag(9, "Encrypted Transmission CH2");
        }

        public HodgeSV SV_Freq_CH2 { get; private set; }
        public SV_Transmitter_Muted_CH2 SV_Transmitter_Muted_CH2 { get; private set; }
        public HodgeSV SV_Mute_Lock_CH2 { get; private set; }
        public HodgeSV SV_Sync_Transmitter_CH2 { get; private set; }
        public HodgeSV SV_Sync_Lock_CH2 { get; private set; }
        public HodgeSV SV_BATLow_CH2 { get; private set; }
        public HodgeSV SV_Rest_Play_Time_CH2 { get; private set; }
        public HodgeSV SV_Transmittion_Power_CH2 { get; private set; }
        public HodgeSV SV_Encrypted_Transmission_CH2 { get; private set; }
    }

    /// <summary>
    /// A channel's audio effects: clip, mute, global mute.
    /// </summary>
    public abstract class Obj_DSR_FX : HodgeObject
    {
        /// <summary>
        /// Both effects objects share the first number 6 and take address 9 or 10.
        /// </summary>
        protected Obj_DSR_FX(VD_DSR700 vd, int address, string name)
            : base(vd, 6, address, name)
        {
        }

        /// <summary>
        /// The same shape as the transmitter Flag. It is declared again here because the two bases
        /// share no parent other than HodgeObject.
        /// </summary>
        protected HodgeSV Flag(ushort id, string name)
        {
            return SV(id, name, eSvValueTypes.UInt8, (byte)0, (byte)1, (byte)0);
        }
    }

    public class Obj_DSR_FX_CH1 : Obj_DSR_FX
    {
        public Obj_DSR_FX_CH1(VD_DSR700 vd)
            : base(vd, 9, "Effects 1")
        {
            SV_AudioClip_CH1 = Flag(1, "Audio Clip CH1");
            SV_Muted_CH1 = Flag(2, "Muted CH1");
            SV_Muted_Global_CH1 = Flag(3, "Muted Global CH1");
        }

        public HodgeSV SV_AudioClip_CH1 { get; private set; }
        public HodgeSV SV_Muted_CH1 { get; private set; }
        public HodgeSV SV_Muted_Global_CH1 { get; private set; }
    }

    public class Obj_DSR_FX_CH2 : Obj_DSR_FX
    {
        public Obj_DSR_FX_CH2(VD_DSR700 vd)
            : base(vd, 10, "Effects 2")
        {
            SV_AudioClip_CH2 = Flag(1, "Audio Clip CH2");
            SV_Muted_CH2 = Flag(2, "Muted CH2");
            SV_Muted_Global_CH2 = Flag(3, "Muted Global CH2");
        }

        public HodgeSV SV_AudioClip_CH2 { get; private set; }
        public HodgeSV SV_Muted_CH2 { get; private set; }
        public HodgeSV SV_Muted_Global_CH2 { get; private set; }
    }

    public class SV_Powermode : HodgeSV
    {
        /// <summary>
        /// Each typed SV fixes its name and value type, so the owning object supplies only the id
        /// and itself.
        /// </summary>
        public SV_Powermode(ushort id, HodgeObject parent) : base(id, "Powermode", eSvValueTypes.UInt8, parent) { }
    }

    public class SV_RF_Version : HodgeSV
    {
        public SV_RF_Version(ushort id, HodgeObject parent) : base(id, "RF Version", eSvValueTypes.String, parent) { }
    }

    public class SV_SW_Version : HodgeSV
    {
        public SV_SW_Version(ushort id, HodgeObject parent) : base(id, "SW Version", eSvValueTypes.String, parent) { }
    }

    public class SV_Serial : HodgeSV
    {
        public SV_Serial(ushort id, HodgeObject parent) : base(id, "Serial", eSvValueTypes.String, parent) { }
    }

    public class SV_Name_CH1 : HodgeSV
    {
        public SV_Name_CH1(ushort id, HodgeObject parent) : base(id, "Name CH1", eSvValueTypes.String, parent) { }
    }

    public class SV_Name_CH2 : HodgeSV
    {
        public SV_Name_CH2(ushort id, HodgeObject parent) : base(id, "Name CH2", eSvValueTypes.String, parent) { }
    }

    public class SV_RF_Level_CH1 : HodgeSV
    {
        public SV_RF_Level_CH1(ushort id, HodgeObject parent) : base(id, "RF Level CH1", eSvValueTypes.Float, parent) { }
    }

    public class SV_RF_Level_CH2 : HodgeSV
    {
        public SV_RF_Level_CH2(ushort id, HodgeObject parent) : base(id, "RF Level CH2", eSvValueTypes.Float, parent) { }
    }

    public class SV_RF_Frequency_CH1 : HodgeSV
    {
        public SV_RF_Frequency_CH1(ushort id, HodgeObject parent) : base(id, "RF Frequency CH1", eSvValueTypes.Double, parent) { }
    }

    public class SV_RF_Frequency_CH2 : HodgeSV
    {
        public SV_RF_Frequency_CH2(ushort id, HodgeObject parent) : base(id, "RF Frequency CH2", eSvValueTypes.Double, parent) { }
    }

    /// <summary>
    /// A channel's preset: the group as its two characters (the first in the low byte) and the
    /// channel counted from 0.
    /// </summary>
    public abstract class SV_DSR_RF_Preset : HodgeSV
    {
        /// <summary>
        /// The value is a raw byte block; the accessors below read it byte by byte.
        /// </summary>
        protected SV_DSR_RF_Preset(ushort id, string name, HodgeObject parent) : base(id, name, eSvValueTypes.Block, parent) { }

        /// <summary>
        /// Shift binds tighter than OR, so byte 1 moves to the high half: bytes 0x12 and 0x34 give
        /// 0x12 | 0x3400 = 0x3412.
        /// </summary>
        public int SubData_DSR_RF_Group { get { return GetByte(0) | GetByte(1) << 8; } }
        /// <summary>
        /// Only byte 2 is read; the 0 in the default block gives channel 0.
        /// </summary>
        public uint SubData_DSR_RF_Channel { get { return GetByte(2); } }
    }

    public class SV_RF_Preset_CH1 : SV_DSR_RF_Preset
    {
        /// <summary>
        /// The two channel subclasses differ only in their name.
        /// </summary>
        public SV_RF_Preset_CH1(ushort id, HodgeObject parent) : base(id, "RF Preset CH1", parent) { }
    }

    public class SV_RF_Preset_CH2 : SV_DSR_RF_Preset
    {
        public SV_RF_Preset_CH2(ushort id, HodgeObject parent) : base(id, "RF Preset CH2", parent) { }
    }

    public class SV_Transmitter_Muted_CH1 : HodgeSV
    {
        /// <summary>
        /// The value type is UInt8; the owning object sets the 0 to 1 limits.
        /// </summary>
        public SV_Transmitter_Muted_CH1(ushort id, HodgeObject parent) : base(id, "Transmitter Muted CH1", eSvValueTypes.UInt8, parent) { }
    }

    public class SV_Transmitter_Muted_CH2 : HodgeSV
    {
        public SV_Transmitter_Muted_CH2(ushort id, HodgeObject parent) : base(id, "Transmitter Muted CH2", eSvValueTypes.UInt8, parent) { }
    }

    public class SV_Encrypted_Transmittion_CH1 : HodgeSV
    {
        public SV_Encrypted_Transmittion_CH1(ushort id, HodgeObject parent) : base(id, "Encrypted Transmittion CH1", eSvValueTypes.UInt8, parent) { }
    }
}
