using System.Drawing;
using System.Windows.Forms;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Display, grid, search and tablet preferences for the venue views; both grid values are Size,
  /// so width and height can differ.
  /// </summary>
  public interface IVenueViewPrefs
  {
    /// <summary>
    /// Is the ribbon in a minimized state?
    /// </summary>
    bool RibbonMinimized { get; set; }

    /// <summary>
    /// true to diplay touch friendly touchscreen controls.
    /// </summary>
    bool TabletMode { get; set; }

    /// <summary>
    /// true to set the form size to fit the available desktop
    /// </summary>
    bool ResizeTabletDesktop { get; set; }

    /// <summary>
    /// true to display a simple touch screen with no menu display.
    /// </summary>
    bool KioskMode { get; set; }

    /// <summary>
    /// Draw the grid on the system view design area.
    /// </summary>
    bool SystemView_DrawGrid { get; set; }

    /// <summary>
    /// Snap to the grid on the system view design area.
    /// </summary>
    bool SystemView_SnapToGrid { get; set; }

    /// <summary>
    /// Distance between grids lines on the system view design area.
    /// </summary>
    Size SystemView_GridSpacing { get; set; }

    /// <summary>
    /// Size of the room grid in the room design tab.
    /// </summary>
    Size RoomDesign_GridSize { get; set; }

    /// <summary>
    /// Find device by address.
    /// </summary>
    bool VenueView_FindByAddress { get; set; }

    /// <summary>
    /// Match capital or lower case.
    /// </summary>
    bool VenueView_FindMatchCase { get; set; }

    /// <summary>
    /// Show device names rather than model numbers.
    /// </summary>
    bool VenueView_ShowNames { get; set; }

    /// <summary>
    /// Show container names rather than Model containers.
    /// </summary>
    bool VenueView_ShowContainerNames { get; set; }

    /// <summary>
    /// Automatically zoom the venue to fit the design area.
    /// </summary>
    bool VenueView_AutomaticZoomFitEnabled { get; set; }

    /// <summary>
    /// Show the Hiqnet Address
    /// </summary>
    bool VenueView_ShowHiQnetAddress { get; set; }

    /// <summary>
    /// Show IPAddress instead
    /// </summary>

    bool VenueView_ShowIPAddress { get; set; }

    /// <summary>
    /// Toggles For IP Warnings in Venue View
    /// </summary>
    bool VenueViewShowContrioWallControllerWarning { get; set; }

  }
}
