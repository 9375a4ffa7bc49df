using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The block of a Transcend BLU link processing object on a wiring surface (010 RenmebexModule
    /// binds it); it is drawn and works as any processing object's block.
    /// </summary>
    public class TranscendBluPoViewModel : ProcessingObjectViewModel, ITranscendBluPoViewModel
    {
        public TranscendBluPoViewModel(IWiringFactory factory, IGridInfo grid, IViewModelUndoStore viewModelUndoStore, IEventAggregator events, IProcessingObject model,
            IControlPanelFactory controlPanelFactory, IWiringViewModelFactory viewModelFactory, IWireSurfaceScreenKey parentKey,
            IGrimReaper grimReaper, IWindowGovernor windowGovernor, IStateMachine stateMachine, INodeEvents ncm,
            IWpfDeviceScreenManager deviceScreenManager, IDockNotificationService dockNotification, ICapsuleDrawingHelper capsuleDrawingHelper,
            IHiQnetLinkServicePackage hqLinkServicePackage, IVenueServerHelper venueServerHelper)
            : base(factory, grid, viewModelUndoStore, events, model, controlPanelFactory, viewModelFactory, parentKey, grimReaper,
                   windowGovernor, stateMachine, ncm, deviceScreenManager, dockNotification, capsuleDrawingHelper, hqLinkServicePackage, venueServerHelper)
        {
        }
    }
}
