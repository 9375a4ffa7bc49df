using System;

namespace TELTANEX.VELROVEL.ACP32
{
    public delegate void delegate_ACPLayer2Size(int Layer2Size);
    public delegate void delegate_ACPBaudrates(byte NrOfBaudrates, byte[] Baudrates, int SwitchTime);
    public delegate void delegate_ACPProcessors(byte NrOfProcessors, byte[] ProcessorAddresses);
    public delegate void delegate_ACPProcessingTime(int ProcessingTime);
    public delegate void delegate_ACPMultiFrame(byte MultiFrame);

    /// <summary>
    /// Asks a device for its bus data with device-info pings and reports the answers.
    /// A ping has ot 1; command 0 holds the device info (0 version, 1 device code, 2 processors),
    /// command 1 the interface (0 baudrates, 1 layer-2 size, 2 multiframe, 3 processing time).
    /// The answer carries ot 0xC0 and the data, or the ping's ot 0xF0 and an error byte.
    /// </summary>
    public class ACPDecoder
    {
        private const byte PING_REQUEST = 1;
        private const byte PING_ANSWER = 0xC0;
        private const byte PING_ERROR = ((byte)LAYER2.OPERATIONTYPES.PING << 4) | LAYER2.GROUP_RESPONSE;

        private const byte CMD_DEVICEINFO = 0;
        private const byte CMD_INTERFACE = 1;

        public event delegate_ACPLayer2Size event_ACPLayer2Size;
        public event delegate_ACPBaudrates event_ACPBaudrates;
        public event delegate_ACPProcessors event_ACPProcessors;
        public event delegate_ACPProcessingTime event_ACPProcessingTime;
        public event delegate_ACPMultiFrame event_ACPMultiFrame;

        /// <summary>
        /// Terminal address (upper four bits) the pings go to.
        /// </summary>
        public byte Target;

        public LAYER2 Get_DeviceInfo_Processors() { return Ping(CMD_DEVICEINFO, 2); }
        public LAYER2 Get_Interface_Baudrates() { return Ping(CMD_INTERFACE, 0); }
        public LAYER2 Get_Interface_Layer2Size() { return Ping(CMD_INTERFACE, 1); }
        public LAYER2 Get_Interface_Mutliframe() { return Ping(CMD_INTERFACE, 2); }
        public LAYER2 Get_Interface_ProcessingTime() { return Ping(CMD_INTERFACE, 3); }

        private LAYER2 Ping(byte cmd, byte index)
        {
            LAYER2 l2 = new LAYER2();
            l2.trgt = Target;
            l2.src = Constants.MASTER_ADR;
            l2.ot = PING_REQUEST;
            l2.cmd = cmd;
            l2.index = index;
            l2.datasize = 0;
            return l2;
        }

        /// <summary>
        /// Raises the event of an answered ping; true for any answer to a ping.
        /// Baudrates come as the switch time in 10 ms and the codes, the layer-2 size low byte first,
        /// the processing time in 100 ms, the processors as their number and addresses.
        /// </summary>
        internal bool Decode(LAYER2 l2)
        {
            if (l2.ot == PING_ERROR)
                return true;
            if (l2.ot != PING_ANSWER)
                return false;

            byte[] d = l2.data.ToArray();
            switch (l2.cmd << 8 | l2.index)
            {
                case CMD_DEVICEINFO << 8 | 2:
                    if (event_ACPProcessors != null && d.Length > 0)
                        event_ACPProcessors(d[0], Tail(d));
                    break;
                case CMD_INTERFACE << 8 | 0:
                    if (event_ACPBaudrates != null && d.Length > 0)
                        event_ACPBaudrates((byte)(d.Length - 1), Tail(d), d[0] * 10);
                    break;
                case CMD_INTERFACE << 8 | 1:
                    if (event_ACPLayer2Size != null && d.Length > 1)
                        event_ACPLayer2Size(d[0] | d[1] << 8);
                    break;
                case CMD_INTERFACE << 8 | 2:
                    if (event_ACPMultiFrame != null && d.Length > 0)
                        event_ACPMultiFrame(d[0]);
                    break;
                case CMD_INTERFACE << 8 | 3:
                    if (event_ACPProcessingTime != null && d.Length > 0)
                        event_ACPProcessingTime(d[0] * 100);
                    break;
            }
            return true;
        }

        private static byte[] Tail(byte[] d)
        {
            byte[] res = new byte[d.Length - 1];
            Array.Copy(d, 1, res, 0, res.Length);
            return res;
        }
    }
}
