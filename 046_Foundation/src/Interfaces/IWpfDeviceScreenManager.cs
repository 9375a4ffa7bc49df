/*
 * Finds, creates, shows, hides and closes device screens keyed by venue element multi-keys. A
 * partial key returns every matching screen as a list. VELROVEL screens are chosen by ScreenMode
 * instead of by key and can all be closed at once.
 */
using System.Collections.Generic;
using Utilities;

namespace Foundation.Interfaces
{
    public interface IWpfDeviceScreenManager
    {
        IWindowViewModel FindOrCreateAndThenShowScreen(IVenueElementMultiKey key);
        IWindowViewModel FindOrCreateScreen(IVenueElementMultiKey key);
        IWindowViewModel FindScreen(IVenueElementMultiKey key);
        List<IWindowViewModel> FindAllScreensMatchingPartialKey(IMultiKey key);
        void HideScreen(IVenueElementMultiKey key);
        void CloseScreen(IVenueElementMultiKey key);
        IWindowViewModel FindOrCreateVELROVELScreen(ScreenMode mode);
        IWindowViewModel FindOrCreateThenShowVELROVELScreen(ScreenMode mode);
        void CloseAllVELROVELScreens();
    }
}
