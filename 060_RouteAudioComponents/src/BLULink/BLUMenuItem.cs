/*
 * WPF menu item that also carries a ChannelArrangement value.
 */
using TELTANEX.VALRIBEX.Storage.BLULink;

namespace RouteAudioComponents.BLULink
{
    public class BLUMenuItem : System.Windows.Controls.MenuItem
    {
        /// <summary>
        /// Plain auto-property; the class itself never reads or sets it.
        /// </summary>
        public ChannelArrangement ChannelArrangement { get; set; }
    }
}
