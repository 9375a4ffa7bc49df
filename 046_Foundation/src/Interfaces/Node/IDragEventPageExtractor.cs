/*
 * Extracts the IExplorerPage carried in a WPF drag event's data.
 */
using Foundation.Interfaces.WallControllers;
using System.Windows;

namespace Foundation.Interfaces.Node
{
    public interface IDragEventPageExtractor
    {
        IExplorerPage GetPageFromData(DragEventArgs e);
    }
}
