using System;
using System.Text;
using Utilities;

// HiQnet wire records named in the IIQMessaging signatures.
namespace Foundation.Interfaces
{
    /// <summary>
    /// One attribute of a HiQnet node, as read from the device.
    /// </summary>
    public class ATTRIB_DATA
    {
        /// <summary>
        /// The attribute ID.
        /// </summary>
        public ushort ID { get; set; }

        /// <summary>
        /// The data type the value goes on the wire as.
        /// </summary>
        public eSvValueTypes Type { get; set; }

        /// <summary>
        /// The attribute's value: a number, a string or the raw bytes.
        /// </summary>
        public object Val { get; set; }

        public ATTRIB_DATA()
        {
        }

        public ATTRIB_DATA(eNmAttributes id, eSvValueTypes type, object val)
        {
            ID = (ushort)id;
            Type = type;
            Val = val;
        }
    }

    /// <summary>
    /// A 16-byte device GUID (its serial number block). Two blocks are equal when their bytes are.
    /// </summary>
    public struct GUID_BLOCK_TYPE
    {
        public byte[] Data;

        /// <summary>
        /// The serial number's bytes, under a device's name for them.
        /// </summary>
        public byte[] Guid
        {
            get { return Data; }
        }

        /// <summary>
        /// The bytes of a serial number written as ToString writes them ("0A 1B ...").
        /// </summary>
        public GUID_BLOCK_TYPE(string text)
            : this(string.IsNullOrEmpty(text) ? new byte[0] : Array.ConvertAll(text.Split(' '), b => Convert.ToByte(b, 16)))
        {
        }

        public GUID_BLOCK_TYPE(byte[] data)
        {
            Data = data;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is GUID_BLOCK_TYPE))
            {
                return false;
            }
            byte[] other = ((GUID_BLOCK_TYPE)obj).Data ?? new byte[0];
            byte[] mine = Data ?? new byte[0];
            if (other.Length != mine.Length)
            {
                return false;
            }
            for (int i = 0; i < mine.Length; i++)
            {
                if (mine[i] != other[i])
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (byte b in Data ?? new byte[0])
            {
                hash = hash * 31 + b;
            }
            return hash;
        }

        public override string ToString()
        {
            return Data == null ? string.Empty : BitConverter.ToString(Data).Replace('-', ' ');
        }
    }

    /// <summary>
    /// The header fields of a HiQnet message.
    /// </summary>
    public struct IQNetHeader
    {
        /// <summary>
        /// The header version (frames are written in version 2).
        /// </summary>
        public byte Version;
        public IQNetAddress Src;
        public IQNetAddress Dest;
        /// <summary>
        /// The message ID (the METHODS code).
        /// </summary>
        public ushort Method;
        public ushort Flags;
        public byte HopCount;
        public ushort SequenceNum;
        /// <summary>
        /// Sent when Flags holds IQMSGFLAG_ERROR.
        /// </summary>
        public ushort ErrorCode;
        public string ErrorString;
        /// <summary>
        /// Sent when Flags holds IQMSGFLAG_SESSION_NO.
        /// </summary>
        public ushort SessionNumber;
    }

    /// <summary>
    /// A whole HiQnet message: its header and its payload bytes as they go on the wire.
    /// </summary>
    public struct IQFRAME
    {
        public IQNetHeader Header;
        public byte[] Payload;
    }

    /// <summary>
    /// The attributes asked of one state variable.
    /// </summary>
    public struct MULTI_ATTRIB_LIST_DATA
    {
        public ushort ID;
        public ushort[] AIDs;
    }

    /// <summary>
    /// The attributes of one state variable with their values.
    /// </summary>
    public struct MULTI_ATTRIB_LIST_INFO
    {
        public ushort ID;
        public ATTRIB_DATA[] AIDs;

        /// <summary>
        /// Setting the count makes a new list of that many empty attributes.
        /// </summary>
        public ushort NumAIDs
        {
            get { return (ushort)(AIDs == null ? 0 : AIDs.Length); }
            set
            {
                AIDs = new ATTRIB_DATA[value];
                for (int i = 0; i < value; i++)
                {
                    AIDs[i] = new ATTRIB_DATA();
                }
            }
        }
    }

    /// <summary>
    /// One object of a virtual device's object list.
    /// </summary>
    public struct OBJ_DATA
    {
        /// <summary>
        /// The object's address within the virtual device.
        /// </summary>
        public uint Address;
        public ushort ClassID;
    }

    /// <summary>
    /// The state variable values of one object.
    /// </summary>
    public struct OBJ_SV_LIST
    {
        public uint ObjAddress;
        public SV_DATA_VAL[] SvList;
    }

    /// <summary>
    /// One subscription to a state variable: the subscribee, the subscriber's address and state
    /// variable, and the rate sensors are sent at.
    /// </summary>
    public struct SUBSCRIBE_DATA
    {
        public ushort SubscribeeID;
        public byte Type;
        public IQNetAddress SubscriberAddr;
        public ushort SubscriberID;
        public byte Mode;
        public ushort ModeID;
        public ushort Rate;
    }

    /// <summary>
    /// A parameter value of a process variable (SVItem).
    /// </summary>
    public struct PARAM_VAL
    {
    }

    /// <summary>
    /// A state variable value as a percentage of its range.
    /// </summary>
    public struct SV_DATA_PERCENT
    {
        public ushort ID;
        public short Percent;
    }

    /// <summary>
    /// A state variable value as its display text.
    /// </summary>
    public struct SV_DATA_STRING
    {
        public ushort ID;
        public string Value;
    }

    /// <summary>
    /// A state variable value: its ID, its data type and the value in the CLR type of that data
    /// type (byte[] for blocks, string for strings).
    /// </summary>
    public struct SV_DATA_VAL
    {
        public ushort ID;
        public eSvValueTypes DataType;
        public object Val;

        public SV_DATA_VAL(ushort id, eSvValueTypes dataType, object val)
        {
            ID = id;
            DataType = dataType;
            Val = val;
        }

        public SV_DATA_VAL(SV_DATA_VAL other)
        {
            ID = other.ID;
            DataType = other.DataType;
            Val = other.Val is byte[] ? ((byte[])other.Val).Clone() : other.Val;
        }

        /// <summary>
        /// The same value as Val.
        /// </summary>
        public object Value
        {
            get { return Val; }
            set { Val = value; }
        }

        public override string ToString()
        {
            byte[] bytes = Val as byte[];
            return string.Format("{0} {1} = {2}", ID, DataType, bytes != null ? BitConverter.ToString(bytes) : Convert.ToString(Val));
        }
    }

    /// <summary>
    /// One state variable of an object's state variable list.
    /// </summary>
    public struct SV_LIST_DATA
    {
        public ushort ID;
        public ushort ClassID;
    }

    /// <summary>
    /// One virtual device of a device's virtual device list.
    /// </summary>
    public struct VD_DATA
    {
        public byte Address;
        public ushort ClassID;
    }
}
