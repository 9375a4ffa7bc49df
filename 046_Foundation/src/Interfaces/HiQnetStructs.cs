using System;

// HiQnet wire records named in the IIQMessaging signatures.
namespace Foundation.Interfaces
{
    /// <summary>
    /// One attribute of a HiQnet node, as read from the device.
    /// </summary>
    public class ATTRIB_DATA
    {
        /// <summary>
        /// The attribute's value: a number, a string or the raw bytes.
        /// </summary>
        public object Val { get; set; }
    }

    public struct GUID_BLOCK_TYPE
    {
    }

    public struct IQFRAME
    {
    }

    public struct MULTI_ATTRIB_LIST_DATA
    {
    }

    public struct MULTI_ATTRIB_LIST_INFO
    {
    }

    public struct OBJ_DATA
    {
    }

    public struct OBJ_SV_LIST
    {
    }

    public struct PARAM_VAL
    {
    }

    public struct SUBSCRIBE_DATA
    {
    }

    public struct SV_DATA_PERCENT
    {
    }

    public struct SV_DATA_STRING
    {
    }

    public struct SV_DATA_VAL
    {
    }

    public struct SV_LIST_DATA
    {
    }

    public struct VD_DATA
    {
    }
}
