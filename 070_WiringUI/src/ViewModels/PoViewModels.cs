using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace WiringUI.ViewModels
{
    /// <summary>
    /// The block of a BLU link input or output card's processing object.
    /// </summary>
    public interface IBLUPoViewModel : IProcessingObjectViewModel
    {
    }

    /// <summary>
    /// The block of a Dante input or output's processing object.
    /// </summary>
    public interface IDantePoViewModel : IProcessingObjectViewModel
    {
    }

    /// <summary>
    /// The block of a matrix mixer or router: which of the two its surface is.
    /// </summary>
    public interface IMatrixPoViewModel : IProcessingObjectViewModel, IWirableViewModel
    {
        ProcessingObjectSurfaceType SurfaceType { get; }
    }

    /// <summary>
    /// A BLU link card's block (WiringViewModelFactory makes it for the BLU input and output cards);
    /// drawn and worked as any processing object's block.
    /// </summary>
    public class BLUPoViewModel : ProcessingObjectViewModel, IBLUPoViewModel
    {
        public BLUPoViewModel(IWiringFactory factory, IGridInfo grid, IViewModelUndoStore viewModelUndoStore, IEventAggregator events, IProcessingObject model,
            IControlPanelFactory controlPanelFactory, IWiringViewModelFactory viewModelFactory, IWireSurfaceScreenKey parentKey,
            IGrimReaper grimReaper, IWindowGovernor windowGovernor, IStateMachine stateMachine, INodeEvents ncm,
            IWpfDeviceScreenManager deviceScreenManager, IDockNotificationService dockNotification, ICapsuleDrawingHelper capsuleDrawingHelper,
            IHiQnetLinkServicePackage hqLinkServicePackage, IVenueServerHelper venueServerHelper)
            : base(factory, grid, viewModelUndoStore, events, model, controlPanelFactory, viewModelFactory, parentKey, grimReaper,
                   windowGovernor, stateMachine, ncm, deviceScreenManager, dockNotification, capsuleDrawingHelper, hqLinkServicePackage, venueServerHelper)
        {
        }
    }

    /// <summary>
    /// A Dante input's or output's block (WiringViewModelFactory makes it for those objects).
    /// </summary>
    public class DantePoViewModel : ProcessingObjectViewModel, IDantePoViewModel
    {
        public DantePoViewModel(IWiringFactory factory, IGridInfo grid, IViewModelUndoStore viewModelUndoStore, IEventAggregator events, IProcessingObject model,
            IControlPanelFactory controlPanelFactory, IWiringViewModelFactory viewModelFactory, IWireSurfaceScreenKey parentKey,
            IGrimReaper grimReaper, IWindowGovernor windowGovernor, IStateMachine stateMachine, INodeEvents ncm,
            IWpfDeviceScreenManager deviceScreenManager, IDockNotificationService dockNotification, ICapsuleDrawingHelper capsuleDrawingHelper,
            IHiQnetLinkServicePackage hqLinkServicePackage, IVenueServerHelper venueServerHelper)
            : base(factory, grid, viewModelUndoStore, events, model, controlPanelFactory, viewModelFactory, parentKey, grimReaper,
                   windowGovernor, stateMachine, ncm, deviceScreenManager, dockNotification, capsuleDrawingHelper, hqLinkServicePackage, venueServerHelper)
        {
        }
    }

    /// <summary>
    /// A matrix mixer's or router's block; WiringViewModelFactory gives it the surface type (mixer for
    /// a matrix mixer, router for a matrix router).
    /// </summary>
    public class MatrixPoViewModel : ProcessingObjectViewModel, IMatrixPoViewModel
    {
        public MatrixPoViewModel(ProcessingObjectSurfaceType surfaceType, IWiringFactory factory, IGridInfo grid, IViewModelUndoStore viewModelUndoStore,
            IEventAggregator events, IProcessingObject model, IControlPanelFactory controlPanelFactory, IWiringViewModelFactory viewModelFactory,
            IWireSurfaceScreenKey parentKey, IGrimReaper grimReaper, IWindowGovernor windowGovernor, IStateMachine stateMachine, INodeEvents ncm,
            IWpfDeviceScreenManager deviceScreenManager, IDockNotificationService dockNotification, ICapsuleDrawingHelper capsuleDrawingHelper,
            IHiQnetLinkServicePackage hqLinkServicePackage, IVenueServerHelper venueServerHelper)
            : base(factory, grid, viewModelUndoStore, events, model, controlPanelFactory, viewModelFactory, parentKey, grimReaper,
                   windowGovernor, stateMachine, ncm, deviceScreenManager, dockNotification, capsuleDrawingHelper, hqLinkServicePackage, venueServerHelper)
        {
            SurfaceType = surfaceType;
        }

        public ProcessingObjectSurfaceType SurfaceType { get; private set; }
    }
}
