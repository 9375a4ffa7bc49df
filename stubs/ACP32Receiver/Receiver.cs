// Stand-in for a wireless receiver (an SR4500, device code 3200) on the ACP32 bus. It is hardware and is
// not rebuilt: this answers the frames a master sends it over UDP on loopback (one frame a datagram, in
// the Ethernet form of TELTANEX.VELROVEL.ACP32.ACP), as the receiver and its bootloader would:
// device-info pings, the firmware version and the switch into the bootloader (command 0x80), and in
// the bootloader the update kernel (command 00): kernel and bootloader version, baudrate, the announced
// length, the data blocks one by one, the check of what came and the reset that installs it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TELTANEX.VELROVEL.ACP32;

namespace ACP32Receiver
{
    public class Receiver : IDisposable
    {
        public const byte Address = 0x04;

        // bootloader error bytes
        public const byte ERR_SEQUENCE = 1;
        public const byte ERR_LENGTH = 2;
        public const byte ERR_NOSYNC = 5;
        public const byte ERR_BAUDRATE = 6;

        private static readonly byte[] BAUDRATE_CODES = { 0, 1, 3, 2 };

        private readonly UdpClient udp;
        private readonly Thread thread;

        private long expectedLength = -1;
        private int lastRemaining = -1;
        private readonly List<byte> image = new List<byte>();

        /// <summary>
        /// Bytes a frame may hold: five of address, type and command, and its data.
        /// </summary>
        public int Layer2Size = 64;
        public string FirmwareVersion = "104";
        public bool InBootloader;
        public int Baudrate = 4800;
        public int BlocksReceived;
        /// <summary>
        /// The firmware the last reset installed.
        /// </summary>
        public byte[] Firmware = new byte[0];

        /// <summary>
        /// Listens on 127.0.0.1 at port (0: a free port, see Port).
        /// </summary>
        public Receiver(int port)
        {
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            thread = new Thread(Serve) { IsBackground = true, Name = "ACP32 receiver" };
            thread.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)udp.Client.LocalEndPoint).Port; }
        }

        public void Dispose()
        {
            udp.Close();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] bytes = udp.Receive(ref from);
                    LAYER2 rq = null;
                    ACP.ConvertEthByteStreamToL2(ref rq, bytes);
                    LAYER2 answer = rq == null ? null : Answer(rq);
                    if (answer != null)
                    {
                        byte[] reply = ACP.ConvertL2ToEthByteStream(answer);
                        udp.Send(reply, reply.Length, from);
                    }
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// The answer to a frame addressed to this receiver or its terminal; null for others.
        /// </summary>
        public LAYER2 Answer(LAYER2 rq)
        {
            if (rq.trgt != Address && rq.trgt != (Address & 0xF0))
                return null;

            LAYER2 a = new LAYER2 { trgt = rq.src, src = Address, cmd = rq.cmd, index = rq.index, tt = rq.tt };
            if (rq.ot == 1 && rq.cmd <= 1)
                DeviceInfo(rq, a);
            else if (rq.cmd == (byte)LAYER2.COMMANDS.LAYER2_CMD_USER && !InBootloader)
                Application(rq, a);
            else if (rq.cmd == (byte)COMMANDS.cmd00_firmware_update && InBootloader)
                Bootloader(rq, a);
            else
                Error(a, (byte)LAYER2.ERRORCODE.CMD_UNKNOWN);
            a.datasize = a.data.Count;
            return a;
        }

        private void DeviceInfo(LAYER2 rq, LAYER2 a)
        {
            byte[][][] info =
            {
                new[] { new byte[] { 1, 4 }, new byte[] { (byte)'3', (byte)'2', (byte)'0', (byte)'0' }, new byte[] { 1, Address } },
                new[] { new byte[] { 10 }.Concat(BAUDRATE_CODES).ToArray(), new byte[] { (byte)Layer2Size, (byte)(Layer2Size >> 8) }, new byte[] { 0 }, new byte[] { 10 } },
            };
            if (rq.index >= info[rq.cmd].Length)
            {
                a.ot = ((byte)LAYER2.OPERATIONTYPES.PING << 4) | LAYER2.GROUP_RESPONSE;
                a.data.Add((byte)LAYER2.ERRORCODE.INDEX_UNKNOWN);
                return;
            }
            a.ot = 0xC0;
            a.data.AddRange(info[rq.cmd][rq.index]);
        }

        private void Application(LAYER2 rq, LAYER2 a)
        {
            int type = rq.ot >> 4;
            if (rq.index == 1 && type == (int)LAYER2.OPERATIONTYPES.LAYER2_OT_REQUEST)
            {
                a.ot = (byte)LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_STATUS << 4;
                a.data.Add(0);
                foreach (char c in FirmwareVersion)
                    a.data.Add((byte)c);
            }
            else if (rq.index == 5 && type == (int)LAYER2.OPERATIONTYPES.SET)
            {
                InBootloader = true;
                a.ot = (byte)LAYER2.OPERATIONTYPES.LAYER2_OT_RESPONSE_FRAMEDONE << 4;
            }
            else
                Error(a, (byte)LAYER2.ERRORCODE.INDEX_UNKNOWN);
        }

        private void Bootloader(LAYER2 rq, LAYER2 a)
        {
            a.ot = (byte)LAYER2.OPERATIONTYPES.MASTER_RX;
            bool write = rq.ot == (byte)LAYER2.OPERATIONTYPES.MASTER_TX;
            switch (write ? rq.index : rq.index | 0x10)
            {
                case 0:
                    byte err = TakeBlock(rq);
                    if (err != 0)
                        Error(a, err);
                    break;
                case 1:
                    if (rq.data.Count != 4)
                    {
                        Error(a, ERR_LENGTH);
                        break;
                    }
                    expectedLength = (long)rq.data[0] << 24 | (long)rq.data[1] << 16 | (long)rq.data[2] << 8 | rq.data[3];
                    lastRemaining = -1;
                    image.Clear();
                    BlocksReceived = 0;
                    break;
                case 2:
                    if (ImageComplete())
                    {
                        Firmware = image.ToArray();
                        InBootloader = false;
                    }
                    Baudrate = 4800;
                    break;
                case 5:
                    int code = rq.data.Count == 1 ? Array.IndexOf(BAUDRATE_CODES, rq.data[0]) : -1;
                    if (code < 0)
                        Error(a, ERR_BAUDRATE);
                    else
                        Baudrate = ACP.GetRealBaudrate(rq.data[0]);
                    break;
                case 0x13:
                    Data(a, 1, 0, 4);
                    break;
                case 0x14:
                    Data(a, ImageComplete() ? (byte)1 : (byte)2);
                    break;
                case 0x16:
                    Data(a, 2, 5);
                    break;
                default:
                    Error(a, (byte)LAYER2.ERRORCODE.INDEX_UNKNOWN);
                    break;
            }
        }

        /// <summary>
        /// A block holds the low byte of the frames still to come after it (the high part is tt - 1)
        /// and its bytes; each must count one down from the one before, and all must fit in the
        /// length announced first. Returns the error byte, 0 when the block is taken.
        /// </summary>
        private byte TakeBlock(LAYER2 rq)
        {
            if (expectedLength < 0)
                return ERR_NOSYNC;
            if (rq.data.Count < 1 || rq.data.Count > Layer2Size - 5 || image.Count + rq.data.Count - 1 > expectedLength)
                return ERR_LENGTH;
            int remaining = (rq.tt - 1) * 256 + rq.data[0];
            if (lastRemaining >= 0 && remaining != lastRemaining - 1)
                return ERR_SEQUENCE;

            lastRemaining = remaining;
            image.AddRange(rq.data.GetRange(1, rq.data.Count - 1));
            BlocksReceived++;
            return 0;
        }

        private bool ImageComplete()
        {
            return lastRemaining == 0 && image.Count == expectedLength;
        }

        private static void Data(LAYER2 a, params byte[] data)
        {
            a.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_TX;
            a.data.AddRange(data);
        }

        private static void Error(LAYER2 a, byte code)
        {
            a.ot = (byte)LAYER2.OPERATIONTYPES.DEVICE_ERROR;
            a.data.Clear();
            a.data.Add(code);
        }
    }
}
