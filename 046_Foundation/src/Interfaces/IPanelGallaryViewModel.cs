using System.Collections.Generic;
using Foundation.Undo;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Reacts to session changes and to entering or leaving a mode, so the gallery list can be
    /// rebuilt when either happens.
    /// </summary>
    public interface IPanelGallaryViewModel : IHaveDefaultState,
        IDependency,
        IHandle<ISessionChangedMessage>,
        IHandleModeChanged<IModeEnteredMessage>,
        IHandleModeChanged<IModeLeftMessage>
    {
        /// <summary>
        /// List of panels that are generated automatically, including user
        /// created panels.
        /// </summary>
        IEnumerable<IGalleryItemModel> GalleryPanels { get; }
    }
}
