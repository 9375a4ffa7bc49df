using System.Collections.Generic;
using System.Windows;
using Foundation.Interfaces;
using Foundation.Interfaces.Node;
using Foundation.Interfaces.WallControllers;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Loosely couple access to the DragEventSVExtractor functionality.
    /// </summary>
    public class LooselyCoupledSvExtractor : IDragEventSvExtractor
    {
        /// <summary>
        /// Copies the extractor's result into a new list, so callers can change the returned list
        /// without touching whatever sequence the extractor produced.
        /// </summary>
        public List<IDeviceStateVariable> ExtractSV(DragEventArgs e)
        {
            return new List<IDeviceStateVariable>(DragEventSVExtractor.ExtractSV(e));
        }
    }

    /// <summary>
    /// Loosely couple data extraction from DragEventArgs to retrieve the dragged explorer preset ("scene") 
    /// </summary>
    public class DragEventPresetExtractor : IDragEventPresetExtractor
    {
        /// <summary>
        /// Should return an instance of ExplorerPresetModel
        /// </summary>
        /// <param name="nullOK">If true, do not check the Explorer clipboard</param>
        public IExplorerPresetModel GetPresetFromData(DragEventArgs e, bool nullOK = false)
        {
            IDataObject ido = e.Data;
            object val = ido.GetData("ExplorerPresetModel");
            // The fallback runs only when the direct lookup finds nothing and nullOK is false;
            // with nullOK true, a miss returns null straight away.
            if (val == null && !nullOK)
            {
                val = DragDropInterop.GetWpfDataItem(e, "ExplorerPresetModel");
            }
            // A "as" cast yields null rather than throwing when the data under that format is not
            // a preset.
            return val as IExplorerPresetModel;
        }
    }

    public class DragEventPageExtractor : IDragEventPageExtractor
    {
        public IExplorerPage GetPageFromData(DragEventArgs e)
        {
            IDataObject ido = e.Data;
            // The format key must match the one used when the page drag started; any other key
            // yields null.
            object val = ido.GetData("WallController.BLU10PagesTabItems.ExplorerPageItem");
            return val as IExplorerPage;
        }
    }
}
