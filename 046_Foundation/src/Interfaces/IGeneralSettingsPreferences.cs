using System.Collections.Generic;
using System.Drawing;

namespace Foundation.Interfaces
{
  /// <summary>
  /// User preferences that are saved automatically when changed.
  /// </summary>
  public interface IGeneralSettingsPreferences : IAutoSaveSettings
  {
    /// <summary>
    /// True implies bandwidth is shown in Kb/second
    /// and false implies the previous display of Q.
    /// </summary>
    bool ConvertQtoBandwidth { get; set; }
    /// <summary>
    /// Chooses compressed output when venue files are saved.
    /// </summary>
    bool CompressedFileFormat { get; set; }
    Size WindowSize { get; set; }
    string DefaultStartDirectory { get; set; }
    bool WarnChangeResolution { get; set; }
    /// <summary>
    /// Read-only, unlike most settings here.
    /// </summary>
    bool EnableHiQExportParameterClipboards { get; }
    bool EnableSave { get; set; }

    // NOTE: these are not simple strings.  They are the XML of a few strings.
    // you need to use the helpers in SerializationHelpers to read and write the
    // these lists of strings.
    List<string> QATItems { get; set; }
    /// <summary>
    /// Same XML-encoded format as QATItems.
    /// </summary>
    List<string> TourMgrQATItems { get; set; }
    List<string> TabletModeQATItems { get; set; }
    string LastOpenedVenueFile { get; set; }
    bool LoadVenueFileOnStartup { get; set; }
    bool ShowNavigatorWindow { get; set; }
    bool ShowChangeRackAddress { get; set; }
    bool DPDAGroundstacksUseColRowNumbering { get; set; }
    bool ApplyToAllDevices { get; set; }
    bool ShowHiQnetAppWarning { get; set; }
    /// <summary>
    /// Read-only; it cannot be changed from code.
    /// </summary>
    bool SupportHugePanels { get; }
    /// <summary>
    /// Only affects how addresses are displayed, not how they are stored.
    /// </summary>
    bool DisplayAddressesInHex { get; set; }
    bool DisplayObjectAddressInOctalForm { get; set; }
    bool ShowCrashReporterLegal { get; set; }
    bool AllowCrashReporting { get; set; }
    bool AllowTelnet { get; set; }
    bool AllowDeviceExplorerVerbosity { get; set; }
    string DefaultMediaFolder { get; set; }
  }
}
