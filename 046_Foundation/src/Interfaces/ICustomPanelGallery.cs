using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The user's custom panels, as the ribbon's gallery shows them and the venue file saves and loads them.
    /// </summary>
    public interface ICustomPanelGallery : IHaveDefaultState
    {
        IList<IGalleryItemModel> Panels { get; }

        /// <summary>
        /// Adds the panel of the handle under the label given (its own label when null), opens it when asked,
        /// and makes the addition an undo step when asked.
        /// </summary>
        void AddCustomPanel(IGalleryHandle handle, string galleryLabel, bool launch, bool undoable);
    }
}
