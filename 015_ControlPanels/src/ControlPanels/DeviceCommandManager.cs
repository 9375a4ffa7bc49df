using System;
using System.Linq;
using Caliburn.Micro;
using ControlPanels.ViewModels;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;
using Utilities;
using TELTANEX.VALRIBEX.Storage;
using ControlPanels.ViewModels;

namespace ControlPanels
{
    /// <summary>
    /// Defines the kind of device commands that can be controlled.
    /// </summary>
    public enum DeviceCommandFilter
    {
        /// <summary>
        /// Always passes
        /// </summary>
        Pass = 0,

        /// <summary>
        /// Must be idle.
        /// </summary>
        Idle = 1,

        /// <summary>
        /// Must be online.
        /// </summary>
        Online = 2,

        /// <summary>
        /// Device is locked
        /// </summary>
        Locked = 4,

        /// <summary>
        /// Device is unlocked.
        /// </summary>
        Unlocked = 8,

        /// <summary>
        /// Not a RALRAREX Ecosion or Soundweb device.
        /// </summary>
        NotRalrarexDevice = 16,

        /// <summary>
        /// Device supports mute command.
        /// </summary>
        SupportsMute = 32,

        /// <summary>
        /// Device supports device files.
        /// </summary>
        SupportsDeviceFiles = 64,

        /// <summary>
        /// Supports Custom Monitor Panel.
        /// </summary>
        SupportsCustomMonitorPanel = 128,

        /// <summary>
        /// User is allowed to save panels to the device.
        /// </summary>
        AllowedToSaveDevice = 256,

        /// <summary>
        /// User is allowed to load panels from the device.
        /// </summary>
        AllowedToLoadDevice = 512,

        /// <summary>
        /// Front Panel is Locked
        /// </summary>
        FrontPanelLocked = 1024,

        /// <summary>
        /// Front Panel is unlocked.
        /// </summary>
        FrontPanelUnlocked = 2048,

        /// <summary>
        /// Device has Master Panels.
        /// </summary>
        HasMasterPanels = 4096,

        /// <summary>
        /// Device supports at least one additional Master Panel.
        /// </summary>
        CanAddMasterPanels = 8192,

        /// <summary>
        /// Can add one or more Master Monitor Panels.
        /// </summary>
        CanAddMasterMonitorPanels = 16384,

        /// <summary>
        /// Device has Master Panels that can be removed from the device.
        /// </summary>
        HasMasterPanelsThatCanBeRemoved = 32768,

        /// <summary>
        /// Device is not an VELROVEL device.
        /// </summary>
        NotVELROVELDevice = 65536,

        /// <summary>
        /// Device supports AVB Interface.
        /// </summary>
        SupportsAVB = 1 << 17,

        /// <summary>
        /// Device is not an activeMAX device
        /// </summary>
        NotPCMDevice = 1 << 18,

        /// <summary>
        /// Check All Flags.
        /// </summary>
        AllFlags = 0x7FFFF
    };

    /// <summary>
    /// Define the type of match required for compatable panels.
    /// </summary>
    public enum CompatablePanelMatch
    {
        /// <summary>
        /// At least 2+ panels must match
        /// </summary>
        MATCH_TWO_PLUS,

        /// <summary>
        /// All Panels must match
        /// </summary>
        MATCH_ALL
    }
}
