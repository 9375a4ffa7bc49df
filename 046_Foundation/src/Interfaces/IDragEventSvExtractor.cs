using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Gets the state variables carried in drag data.
    /// </summary>
    public interface IDragEventSvExtractor
    {
        List<IDeviceStateVariable> ExtractSV(DragEventArgs e);
    }

    /// <summary>
    /// Gets the preset ("scene") carried in drag data; with nullOK the explorer clipboard is not
    /// consulted.
    /// </summary>
    public interface IDragEventPresetExtractor
    {
        IExplorerPresetModel GetPresetFromData(DragEventArgs e, bool nullOK = false);
    }
}
