using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The wire the user draws by hand on a logic surface. The logic surfaces are handed it and call
    /// none of it yet, so it holds nothing.
    /// </summary>
    public class ManualWireDrawingViewModel : PropertyChangedBase, IManualWireDrawingViewModel
    {
    }
}
