using Caliburn.Micro;
using Foundation.Enumerations;
using System.Drawing;

namespace Foundation.Interfaces
{
    public interface IVenueItem : INameable , ISimpleVenueItem
    {
        /// <summary>
        /// Gets the image to display in the explorer tree
        /// </summary>
        Image ItemImage { get; }

        /// <summary>
        /// Path ends at the item; ParentPath ends with a '\'; FolderPath is the parent's path.
        /// </summary>
        string Path { get; } // The full path to a venue item (containers/devices only)
        string ParentPath { get; } // The full path to the parent container plus a '\' delimiter.
        string FolderPath { get; } // The full path to the venue item's parent

        /// <summary>
        /// Changing Parent fires ParentChanged.
        /// </summary>
        IVenueItem Parent { get; set; } 

        event ParentChangedHandler ParentChanged; // Fires when the Parent property changes.
    }
}
