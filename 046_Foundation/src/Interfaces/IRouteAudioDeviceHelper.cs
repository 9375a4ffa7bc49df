using System.Windows;
using Foundation.Enumerations;
using Utilities;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
	/// <summary>
	/// interface to abstract how DI shows the Route Audio to device viewmodels, as well as
	/// allows implementors of this interface to drag drop into route audio view models
	/// </summary>
	public interface IRouteAudioDeviceHelper : IHaveDefaultState, IDependency
	{
		/// <summary>
		/// The device these drag and drop handlers route audio to.
		/// </summary>
		IVenueDevice VenueDevice{get;set;}

		/// <summary>
		/// The Handle methods map onto the WPF DragEnter, DragOver, Drop and DragLeave events for
		/// the route audio device view.
		/// </summary>
		void HandleRouteAudioDeviceDragEnter( DragEventArgs e );

		void HandleRouteAudioDeviceDragOver( DragEventArgs e );

		void HandleRouteAudioDeviceDragDrop( DragEventArgs e );

		void HandleRouteAudioDeviceDragLeave( DragEventArgs e );
	}
}
