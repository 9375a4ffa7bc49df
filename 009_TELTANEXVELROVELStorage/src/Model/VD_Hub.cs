using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.Storage
{
    // The virtual devices of the hub itself and of the slots that hold no receiver: the update
    // interface (UDD) and an ident module.

    /// <summary>
    /// The hub (virtual device 0): its locate switch of each slot.
    /// </summary>
    public class VD_HUB4000Q : NodeManager
    {
        public const ushort CLASS_ID = 3085;
        public const int SLOTS = 4;

        public VD_HUB4000Q(VELROVELNode node)
            : base(CLASS_ID, node)
        {
            Name = "HUB4000Q";
            Obj_Locate = new Obj_HUB_Locate(this);
        }

        public Obj_HUB_Locate Obj_Locate { get; private set; }
    }

    /// <summary>
    /// Locate switches of the slots, with consecutive ids from SV_Locate1 (slot 1).
    /// </summary>
    public class Obj_HUB_Locate : HodgeObject
    {
        public Obj_HUB_Locate(VD_HUB4000Q hub)
            : base(hub, 1, 1, "Locate")
        {
            SV_Locate1 = SV(new SVClassOnOff(1, "Locate 1", this), (byte)0, (byte)1, (byte)0);
            for (ushort slot = 2; slot <= VD_HUB4000Q.SLOTS; slot++)
            {
                SV(new SVClassOnOff(slot, "Locate " + slot, this), (byte)0, (byte)1, (byte)0);
            }
        }

        public SVClassOnOff SV_Locate1 { get; private set; }
    }

    /// <summary>
    /// A switch: 0 off, 1 on.
    /// </summary>
    public class SVClassOnOff : HodgeSV
    {
        public SVClassOnOff(ushort id, string name, HodgeObject parent) : base(id, name, eSvValueTypes.UInt8, parent) { }
    }

    public class VD_UDD : VELROVELVirtualDevice
    {
        public const ushort CLASS_ID = 3900;

        public VD_UDD(byte index, VELROVELNode node)
            : base(CLASS_ID, index, node, "UDD")
        {
            Obj_UDD_General = new Obj_UDD_General(this);
        }

        public Obj_UDD_General Obj_UDD_General { get; private set; }
    }

    /// <summary>
    /// The update interface: the device code of the device it updates (BCD), the error flags,
    /// the progress, the baudrate to the device, the node holding the system lock, a timer.
    /// </summary>
    public class Obj_UDD_General : HodgeObject
    {
        public Obj_UDD_General(VD_UDD vd)
            : base(vd, 1, 1, "UDD General")
        {
            SV_UDD_Stammnummer = SV(1, "UDD Stammnummer", eSvValueTypes.UInt32, 0u, 0xFFFFu, 0u);
            SV_UDD_Errorflag = SV(2, "UDD Errorflag", eSvValueTypes.UInt16, (ushort)0, (ushort)0xFFFF, (ushort)0);
            SV_UDD_Progress = SV(3, "UDD Progress", eSvValueTypes.UInt8, (byte)0, (byte)100, (byte)0);
            SV_UDD_Baudrate = SV(4, "UDD Baudrate", eSvValueTypes.UInt32, 0u, 115200u, 4800u);
            SV_UDD_ActiveSA = SV(5, "UDD Active SA", eSvValueTypes.UInt16, (ushort)0, (ushort)0xFFFF, (ushort)0);
            SV_UDD_Timer = SV(6, "UDD Timer", eSvValueTypes.UInt16, (ushort)0, (ushort)0xFFFF, (ushort)0);
        }

        public HodgeSV SV_UDD_Stammnummer { get; private set; }
        public HodgeSV SV_UDD_Errorflag { get; private set; }
        public HodgeSV SV_UDD_Progress { get; private set; }
        public HodgeSV SV_UDD_Baudrate { get; private set; }
        public HodgeSV SV_UDD_ActiveSA { get; private set; }
        public HodgeSV SV_UDD_Timer { get; private set; }
    }

    public class VD_IDENT : VELROVELVirtualDevice
    {
        public const ushort CLASS_ID = 3901;

        public VD_IDENT(byte index, VELROVELNode node)
            : base(CLASS_ID, index, node, "IDENT")
        {
            Obj_IDENT_General = new Obj_IDENT_General(this);
        }

        public Obj_IDENT_General Obj_IDENT_General { get; private set; }
    }

    public class Obj_IDENT_General : HodgeObject
    {
        public Obj_IDENT_General(VD_IDENT vd)
            : base(vd, 1, 1, "IDENT General")
        {
            SV_IDENT_DeviceInfo = SV(new SV_IDENT_DeviceInfo(1, this), null, null, new byte[4]);
        }

        public SV_IDENT_DeviceInfo SV_IDENT_DeviceInfo { get; private set; }
    }

    /// <summary>
    /// The code of the device in the slot (bytes 0-1, BCD).
    /// </summary>
    public class SV_IDENT_DeviceInfo : HodgeSV
    {
        public SV_IDENT_DeviceInfo(ushort id, HodgeObject parent) : base(id, "IDENT Device Info", eSvValueTypes.Block, parent) { }

        public uint SubData_DeviceID { get { return GetWord(0, 2); } }
    }
}
