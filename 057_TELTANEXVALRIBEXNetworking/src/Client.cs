/*
 * Declares the cable diagnostic test kinds and the plain data structs that hold one diagnostic
 * result; these types carry data only, with no methods.
 */
using System.Net.Sockets;

namespace TELTANEX.VALRIBEX.Networking
{
    public enum TEST_TYPES
    {
        REVISION = 0,
        CABLING = 1,
        SWAP = 2,
        POLARITY = 3,
        SKEW = 4
    }

    public struct cd_length
    {
        public byte multiplier;

        /// <summary>
        /// Copying a cd_length copies only the reference to this array, so both copies share it.
        /// </summary>
        public ushort[] len;

        public ushort accuracy;
    }

    /// <summary>
    /// In a default value every array and BitArray field is null until assigned.
    /// </summary>
    public struct cableDiag_data
    {
        public System.Collections.BitArray tests;

        public System.Collections.BitArray unsup_tests;
        
        public byte revision;
        
        public byte vendor;

        public byte port;

        public byte rj11;

        public byte[] status;

        public System.Collections.BitArray[] crosstalk;

        public cd_length length;

        public cd_length faults;

        public byte[] swap;

        public byte[] polarity;

        public cd_length skew;
    }
}
