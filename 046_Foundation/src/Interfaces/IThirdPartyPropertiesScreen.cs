/*
 * View-aware screen that holds the currently selected third-party controller string.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IThirdPartyPropertiesScreen : IViewAware
    {
        IThirdPartyControllerString CurrentlySelectedCommand { get; set; }
    }
}
