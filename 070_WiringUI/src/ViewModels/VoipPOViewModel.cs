/*
 * Couples a processing object's view model to its VoIP model, if the model is one. It subscribes
 * to the state machine's Live and Setup modes and keeps the model read-only whenever Setup is
 * active. It also ties the model's subscription to all SV changes to selection. Dispose undoes
 * both mode subscriptions before the base cleanup.
 */
using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace WiringUI.ViewModels
{
    public class VoipPOViewModel : ProcessingObjectViewModel, IVoipPOViewModel, IHandleModeChanged<IModeEnteredMessage>, ICustomPropertyObject
    {
        public VoipPOViewModel(IWiringFactory factory, IGridInfo grid, IViewModelUndoStore viewModelUndoStore, IEventAggregator events, IProcessingObject model,
            IControlPanelFactory controlPanelFactory, IWiringViewModelFactory viewModelFactory, IWireSurfaceScreenKey parentKey,
            IGrimReaper grimReaper, IWindowGovernor windowGovernor, IStateMachine stateMachine, INodeEvents ncm, ICompilerReport compilerReport, 
            IWpfDeviceScreenManager deviceScreenManager, IDockNotificationService dockNotification, ICapsuleDrawingHelper capsuleDrawingHelper,
            IHiQnetLinkServicePackage hqLinkServicePackage, IVenueServerHelper venueServerHelper)
                : base(factory, grid, viewModelUndoStore, events, model, controlPanelFactory, viewModelFactory, parentKey, grimReaper,
                      windowGovernor, stateMachine, ncm, deviceScreenManager, dockNotification, capsuleDrawingHelper, hqLinkServicePackage, venueServerHelper)
        {
            // Subscribing to both modes lets Handle receive their mode-entered messages.
            _stateMachine.Subscribe(this, (Enum)MainWorkflow.Live);
            _stateMachine.Subscribe(this, (Enum)MainWorkflow.Setup);

            // Applied at construction so the read-only flag already reflects whatever modes were
            // active before any message arrives.
            UpdateModelReadOnly();
        }

        public override bool IsSelected
        {
            get
            {
                return base.IsSelected;
            }
            set
            {
                // The base value is set first; the model then subscribes to all SV changes while
                // selected and unsubscribes when deselected. Non-VoIP models are left untouched.
                base.IsSelected = value;
                var voipModel = _model as IVoIPObject;
                if (voipModel != null)
                {
                    if (value)
                    {
                        voipModel.ManageSubscriptionToAllSvChanges(true);
                    }
                    else
                    {
                        voipModel.ManageSubscriptionToAllSvChanges(false);
                    }
                }
            }
        }

        public override void Dispose()
        {
            _stateMachine.Unsubscribe(this, (Enum)MainWorkflow.Setup);
            _stateMachine.Unsubscribe(this, (Enum)MainWorkflow.Live);

            base.Dispose();
        }

        /// <summary>
        /// Hands out the underlying model rather than this view model.
        /// </summary>
        public object GetPropertyObject()
        {
            return _model;
        }

        public void Handle(IModeEnteredMessage message)
        {
            // Messages from any mode type other than MainWorkflow are ignored.
            if (message.CallingMode.GetType() == typeof(MainWorkflow))
            {
                UpdateModelReadOnly();
            }
        }

        private void UpdateModelReadOnly()
        {
            var voipModel = _model as IVoIPObject;
            if (voipModel != null)
            {
                // Read-only exactly while Setup is among the active modes; if only Live is active,
                // the model becomes writable.
                voipModel.IsReadOnly = _stateMachine.ActiveModes.Contains((Enum)MainWorkflow.Setup) ? true : false;
            }
        }
    }
}
