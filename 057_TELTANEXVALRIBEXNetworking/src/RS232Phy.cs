using System;
using System.IO.Ports;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// HiQnet's RS-232 physical layer: which serial ports can be opened (the network connection
    /// dialog offers those).
    /// </summary>
    public static class RS232Phy
    {
        /// <summary>
        /// Whether the port (COM1, ...) is there and free: it opens, and is closed again.
        /// </summary>
        public static bool TestComPort(string portName)
        {
            try
            {
                using (var port = new SerialPort(portName))
                {
                    port.Open();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
