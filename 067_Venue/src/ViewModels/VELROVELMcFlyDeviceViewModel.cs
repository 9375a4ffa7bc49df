using System.Windows;
using Foundation;
using Foundation.Extensions;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;

namespace Venue.ViewModels
{
	/// <summary>
	/// View model for the McFly device
	/// </summary>
	[UseView("DeviceView")]
	public class VELROVELMcFlyDeviceViewModel : DeviceViewModel, IAKGMcFlyDeviceViewModel
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="model">Model to proxy</param>
		/// <param name="parent">Parent view model</param>
		/// <param name="viewModelFactory">Creates view models for contained devices</param>
		/// <param name="surfaceFactory">Creates view models for contained surfaces</param>
		/// <param name="events">Event aggregator</param>
		/// <param name="routeAudioDeviceHelper">Helper service for re-routing devices</param>
		/// <param name="prodInfo">Holds a collection of hardware model and version information</param>
		/// <param name="formFactory">Factory for deriving IWindowContentFactory from innate data for form creation</param>
		/// <param name="stateMachine">Handles Device and Device-capabilities specific restrictions on transitions between modes and levels</param>
		/// <param name="ftpClientFactory">Factory for creating file transfer clients</param>
		/// <param name="synchronizationVmFactory">Factory for creating network synchronization view models</param>
		/// <param name="deviceStateMediator">Provides access to the device state messenger, which facilitates command/response behavior</param>
		public VELROVELMcFlyDeviceViewModel(IVenueDevice model,
			ISurface parent,
			IVenueViewModelFactory viewModelFactory,
			ISurfaceFactory surfaceFactory,
			Caliburn.Micro.IEventAggregator events,
			IControlPanelFactory controlPanelFactory,
			IRouteAudioDeviceHelper routeAudioDeviceHelper,
			ProductInfoCollection prodInfo,
			INodeAggregator nodeAggregator,
			IFormFactory formFactory,
			IStateMachine stateMachine,
			INodeEvents ncmEvents,
			IFTPClientFactory ftpClientFactory,
			INetworkSynchronizationVmFactory synchronizationVmFactory,
			IDeviceStateMediator deviceStateMediator)
			: base(model, parent, viewModelFactory, surfaceFactory, events,
			controlPanelFactory, routeAudioDeviceHelper, prodInfo, nodeAggregator, formFactory,
			stateMachine, ncmEvents, ftpClientFactory, synchronizationVmFactory, deviceStateMediator)
		{ }

		#endregion //Constructor

		/// <summary>
		/// Explicit implementation of IDeviceViewModel.DisplayOptionsProxy. Callers that hold only
		/// the IDeviceViewModel interface reach the display options through this member. It reads
		/// and writes the inherited DisplayOptionsProxy, so no separate copy is kept here.
		/// </summary>
		IVenueDisplayOptions IDeviceViewModel.DisplayOptionsProxy
		{
			get
			{
				// Returns whatever the inherited property holds, including null if no options have
				// been assigned yet.
				return DisplayOptionsProxy;
			}

			set
			{
				// Stores into the inherited property, so a value set through the interface is the
				// same one seen through the class.
				DisplayOptionsProxy = value;
			}
		}
	}
}
