/*
 * Plugin dependency that hides and shows online windows, either all at once or one view model at a
 * time, and reports whether hiding mode is active or whether a given window is being hidden.
 */
using System;
using TalvitraPluginLoader;
using Caliburn.Micro;
using System.Windows;
using System.Windows.Threading;
using Utilities;

namespace Foundation.Interfaces
{
	[PluginDependency]
	public interface IOnlineWindowOrganizer
	{
        void HideOnlineWindows();
        void HideOnlineWindow(IWindowViewModel windowViewModel);
        void ShowOnlineWindows();
        Boolean IsInWindowHidingMode { get; }
        Boolean IsWindowBeingHidden(IWindowViewModel window);

	}
}
