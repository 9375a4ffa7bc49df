/*
 * Adds two CobraNet settings, CM1 Meters and CobraNet Latency, to the BluLink device view model,
 * and passes every constructor dependency straight to the base. Neither property keeps state of
 * its own. Each get and set casts SoundwebModel to IHaveCobranetBundles and reads or writes the
 * member of the same name there. The attributes group both under one CobraNet category and tie
 * editing to IsDeviceAccessEnabled.
 */
using System.ComponentModel;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;
using Foundation.Interfaces.Venue;

namespace Venue.ViewModels
{
    public class CobranetSoundwebDeviceViewModel : BluLinkDeviceViewModel, ICobranetSoundwebDeviceViewModel
    {
        /// <summary>
        /// Adds no construction logic of its own; all nineteen dependencies go to
        /// BluLinkDeviceViewModel in the order received.
        /// </summary>
        public CobranetSoundwebDeviceViewModel(IVenueDevice model, ISurface parent, IVenueViewModelFactory viewModelFactory, 
                                               ISurfaceFactory surfaceFactory, IEventAggregator events, 
                                               IControlPanelFactory controlPanelFactory, 
                                               IRouteAudioDeviceHelper routeAudioDeviceHelper,
                                               ProductInfoCollection prodInfo, INodeAggregator nodeAggregator, 
                                               IFormFactory formFactory, IStateMachine stateMachine, INodeEvents ncmEvents, 
                                               IIOCardDialogFactory cardFactory, 
                                               IFTPClientFactory ftpClientFactory, IWpfDeviceScreenManager wpfDeviceScreenManager,
                                               INetworkSynchronizationVmFactory synchronizationVmFactory, IGrimReaper grimReaper, IVenueModel venue,
                                               IDeviceStateMediator deviceStateMediator)
            : base(model, parent, viewModelFactory, surfaceFactory, events, controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator,
                   formFactory, stateMachine, ncmEvents, cardFactory, ftpClientFactory, wpfDeviceScreenManager, synchronizationVmFactory, grimReaper, venue,
                   deviceStateMediator) {}


        /// <summary>
        /// The leading tabs in the category name don't display, but they sort this category ahead
        /// of letter-named ones when a property grid orders categories alphabetically.
        /// </summary>
        [SituationalReadonly("IsDeviceAccessEnabled")]
        [Category("\t\tCobraNet")]
        [DisplayName("CM1 Meters")]
        public OnOff CM1Meters
        {
            // The explicit cast throws an InvalidCastException if the underlying model doesn't
            // implement IHaveCobranetBundles.
            get { return ((IHaveCobranetBundles)SoundwebModel).CM1Meters; }
            set { ((IHaveCobranetBundles)SoundwebModel).CM1Meters = value; }
        }

        [SituationalReadonly("IsDeviceAccessEnabled")]
        [DisplayName("CobraNet Latency")]
        [Category("\t\tCobraNet")]
        [Description("The latency of the CobraNet")]
        public Latency Latency
        {
            // Uses the same cast-and-forward pattern as CM1Meters, so both settings live only on
            // the model.
            get { return ((IHaveCobranetBundles)SoundwebModel).Latency; }
            set { ((IHaveCobranetBundles)SoundwebModel).Latency = value; }
        }
    }
}
