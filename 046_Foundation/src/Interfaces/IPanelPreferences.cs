using Utilities;

namespace Foundation.Interfaces
{
    public interface IPanelPreferences
    {
        /// <summary>
        /// Whether or not to dock equipment panels.
        /// 
        /// NOT SERIALIZED, but passed in some way along with other prefs
        /// strings for specific sessions.
        /// 
        /// </summary>
        bool DockPanels { get; set; }
        /// <summary>
        /// Sets the mode device panels open in; the two Recycle flags decide whether an open panel
        /// is reused.
        /// </summary>
        FormTypes DevicePanel_DefaultMode { get; set; }
        bool RecycleDevicePanel { get; set; }
        bool RecycleControlPanel { get; set; }
    }
}
