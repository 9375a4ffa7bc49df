using Caliburn.Micro;
using Foundation.OfflinePreset;

namespace Foundation.Interfaces.WallControllers
{
	/// <summary>
	/// Pages Tab.
	/// </summary>
	public interface IPagesTabViewModel : IViewAware, IWindowViewModel, IHaveDockingPrecedence, IScreen, IHaveActiveItem, IDelete
	{
        /// <summary>
        /// Current BLU10 device instance.
        /// </summary>
        IBLU10Device CurrentDevice { get; set; }

        /// <summary>
        /// Lists the folders and pages of the given device; CurrentDevice is settable separately.
        /// </summary>
        void ShowFoldersAndPages(IBLU10Device blu10Device);

        /// <summary>
        /// Tears down this tab's screen.
        /// </summary>
        void DisposeScreen();
	}
}
