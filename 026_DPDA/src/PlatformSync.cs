/*
 * Forwards temperature LED updates and temperature checks to the application object reached
 * through MainForm.form1, and holds fixed routing and status LED values plus a device-presence
 * flag.
 */
namespace DPDA
{
    using System.Runtime.CompilerServices;

    public class PlatformSync
    {
        protected int channels;

        public PlatformSync(int channels)
        {
            this.channels = channels;
        }

        public void basicUpdateTempLED(bool green, bool red, int chan)
        {
            MainForm.form1.DPDA.DPDA_App.setBasicTempLED(green, red, chan);
        }

        public void checkForDevice(bool state)
        {
            this.devicePresent = state;
        }

        public void extUpdateTempLED(bool green, bool red, int chan)
        {
            MainForm.form1.DPDA.DPDA_App.setExtTempLED(green, red, chan);
        }

        /// <summary>
        /// Builds a new 4-by-2 array on each call, so a caller may change it without affecting
        /// later results.
        /// </summary>
        public ushort[,] getRouting()
        {
            return new ushort[,] { { 0, 5 }, { 3, 2 }, { 3, 1 }, { 5, 3 } };
        }

        public void getStatusLEDs()
        {
            // Replaces statusLEDs with a new fixed 18-entry pattern and returns nothing, so
            // callers read the result through the property.
            this.statusLEDs = new bool[] { false, false, true, false, true, true, true, false, false, false, false, false, false, false, false, false, false, false };
        }

        public void getTempStatus()
        {
            MainForm.form1.DPDA.DPDA_App.checkTempStatus();
        }

        public string getVersionChannels()
        {
            return "";
        }

        protected bool devicePresent { get; set; }

        protected bool[] statusLEDs { get; set; }
    }
}
