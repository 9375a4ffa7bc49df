namespace Foundation
{
    /// <summary>
    /// The data type of a state variable or attribute value. The values are the HiQnet wire
    /// codes sent in the one-byte type field of a value; the other names are the spellings the
    /// parts use for the same code.
    /// </summary>
    public enum eSvValueTypes : byte
    {
        Signed8 = 0,
        SByte = Signed8,
        Int8 = Signed8,
        INT8 = Signed8,
        Char = Signed8,

        Unsigned8 = 1,
        Byte = Unsigned8,
        UInt8 = Unsigned8,
        UINT8 = Unsigned8,
        U8 = Unsigned8,
        SV_TYPE_UINT8 = Unsigned8,

        Signed16 = 2,
        Word = Signed16,
        Int16 = Signed16,
        INT16 = Signed16,
        Short = Signed16,

        Unsigned16 = 3,
        UWord = Unsigned16,
        UInt16 = Unsigned16,
        UINT16 = Unsigned16,
        U16 = Unsigned16,
        Ushort = Unsigned16,
        SV_TYPE_UINT16 = Unsigned16,
        SV_TYPE_U16 = Unsigned16,

        Signed32 = 4,
        Long = Signed32,
        Int32 = Signed32,
        INT32 = Signed32,
        Int = Signed32,
        SV_TYPE_INT32 = Signed32,

        Unsigned32 = 5,
        ULong = Unsigned32,
        UInt32 = Unsigned32,
        UINT32 = Unsigned32,
        Uint = Unsigned32,
        Ulong = Unsigned32,
        SV_TYPE_UINT32 = Unsigned32,
        SV_TYPE_UNSIGNED_INT = Unsigned32,

        /// <summary>
        /// 32-bit IEEE float.
        /// </summary>
        Float = 6,
        Flt = Float,
        FLOAT = Float,

        /// <summary>
        /// 64-bit IEEE float.
        /// </summary>
        Double = 7,
        DFloat = Double,
        Dbl = Double,
        Percent_ContinuousData = Double,
        ValueTypeSignedDynamic = Double,

        /// <summary>
        /// Bytes with a 16-bit length in front.
        /// </summary>
        Block = 8,
        Blob = Block,
        BLOB = Block,
        BIN = Block,
        Complex = Block,
        BYTE_ARRAY = Block,
        BYTEARRAY = Block,
        DATA = Block,
        OctetString = Block,
        SV_TYPE_BYTES = Block,
        SV_TYPE_UINT8_ARRAY = Block,

        /// <summary>
        /// UTF-16 text, big-endian on the wire, with a 16-bit byte count in front that includes
        /// the terminating null.
        /// </summary>
        String = 9,
        STRING = String,
        SV_TYPE_STRING = String,
        SV_TYPE_String = String,
        VALUE_T_STRING = String,

        Signed64 = 10,
        Long64 = Signed64,
        INT64 = Signed64,

        Unsigned64 = 11,
        ULong64 = Unsigned64,
        UINT64 = Unsigned64,

        Boolean = 12,
        SV_TYPE_BOOL = Boolean,

        /// <summary>
        /// A 6-byte Ethernet address.
        /// </summary>
        EUI_48 = 13,

        Raw = 14,

        /// <summary>
        /// Bytes with a 32-bit length in front, for blocks longer than a 16-bit length holds.
        /// </summary>
        BIG_BYTE_ARRAY = 15,
        ARRAY = BIG_BYTE_ARRAY,

        /// <summary>
        /// An enumerated value kept as its bytes.
        /// </summary>
        Enum = 16,
        Enumeration = Enum,

        /// <summary>
        /// No type set yet.
        /// </summary>
        NONE = 0xFF,
        Default = NONE,
        Unknown = NONE
    }
}
