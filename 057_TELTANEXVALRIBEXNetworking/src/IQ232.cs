namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// HiQnet over RS-232: frames carry a running block check character.
    /// </summary>
    public static class IQ232
    {
        /// <summary>
        /// Folds one byte into the running check: a CRC-8 with polynomial 0x31 (x^8+x^5+x^4+1),
        /// processed least significant bit first (reflected form 0x8C, the Dallas/Maxim 1-Wire
        /// CRC). A frame's check starts at 0xFF.
        /// </summary>
        public static byte UpdateBCC(byte prevBcc, byte data)
        {
            byte bcc = (byte)(prevBcc ^ data);
            for (int i = 0; i < 8; i++)
            {
                bcc = (byte)((bcc & 1) != 0 ? (bcc >> 1) ^ 0x8C : bcc >> 1);
            }
            return bcc;
        }
    }
}
