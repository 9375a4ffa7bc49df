using System;

namespace TELTANEX.VELROVEL.ACP32
{
    /// <summary>
    /// The ACP32 kernel: turns the bytes of the bus into LAYER2 frames and back, and hands the
    /// answers to device-info pings to its decoder. A frame on Ethernet is one datagram:
    /// trgt, src, ot, tt, cmd, index, frame_cntr, the data length (two bytes, high first) and the
    /// data. On the serial line the frames follow each other in the same form.
    /// </summary>
    public class ACP
    {
        private const int HEADER_SIZE = 9;

        /// <summary>
        /// Real baudrates of the baudrate codes a device reports and is switched with.
        /// </summary>
        private static readonly int[] BAUDRATES = { 4800, 19200, 115200, 57600 };

        public ACPDecoder acpDecoder = new ACPDecoder();

        public ACP()
        { }

        /// <summary>
        /// Decodes the answers to the device-info pings; true when the frame was one of them.
        /// </summary>
        public bool eth_acp_krnl(ref LAYER2 myLayer2)
        {
            return myLayer2 != null && acpDecoder.Decode(myLayer2);
        }

        /// <summary>
        /// Takes the first whole frame from the n_bytes received in data; the bytes after it are
        /// moved to the front of data and counted in n_bytes_left. An incomplete frame stays for the
        /// next call.
        /// </summary>
        public LAYER2 acp_krnl(ref byte[] data, int n_bytes, ref int n_bytes_left)
        {
            n_bytes_left = n_bytes;
            if (n_bytes < HEADER_SIZE)
                return null;
            int length = HEADER_SIZE + ((data[7] << 8) | data[8]);
            if (n_bytes < length)
                return null;

            LAYER2 l2 = null;
            ConvertEthByteStreamToL2(ref l2, data);
            n_bytes_left = n_bytes - length;
            Array.Copy(data, length, data, 0, n_bytes_left);
            return l2;
        }

        /// <summary>
        /// The real baudrate of a baudrate code; 0 for a code no device uses.
        /// </summary>
        public static int GetRealBaudrate(byte Baudrate)
        {
            return Baudrate < BAUDRATES.Length ? BAUDRATES[Baudrate] : 0;
        }

        /// <summary>
        /// Reads one Ethernet frame; l2 stays null when data is too short for the length it gives.
        /// </summary>
        public static void ConvertEthByteStreamToL2(ref LAYER2 l2, byte[] data)
        {
            if (data.Length < HEADER_SIZE)
                return;
            int size = (data[7] << 8) | data[8];
            if (data.Length < HEADER_SIZE + size)
                return;

            l2 = new LAYER2();
            l2.trgt = data[0];
            l2.src = data[1];
            l2.ot = data[2];
            l2.tt = data[3];
            l2.cmd = data[4];
            l2.index = data[5];
            l2.frame_cntr = data[6];
            l2.datasize = size;
            for (int i = 0; i < size; i++)
                l2.data.Add(data[HEADER_SIZE + i]);
        }

        /// <summary>
        /// Writes one Ethernet frame. All data bytes go out and the length field counts them.
        /// </summary>
        public static byte[] ConvertL2ToEthByteStream(LAYER2 l2)
        {
            byte[] res = new byte[HEADER_SIZE + l2.data.Count];
            res[0] = l2.trgt;
            res[1] = l2.src;
            res[2] = l2.ot;
            res[3] = l2.tt;
            res[4] = l2.cmd;
            res[5] = l2.index;
            res[6] = l2.frame_cntr;
            res[7] = (byte)(l2.data.Count >> 8);
            res[8] = (byte)l2.data.Count;
            l2.data.CopyTo(res, HEADER_SIZE);
            return res;
        }
    }
}
