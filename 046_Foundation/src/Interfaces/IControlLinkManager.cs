using Utilities;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Links panel controls to device state variables, so controls get live feedback.
	/// </summary>
	public interface IControlLinkManager
	{
		/// <summary>
		/// Finds the state variable with this ID on the given object address.
		/// </summary>
		IDeviceStateVariable GetStateVariable(IQNetAddress iQNetAddress, ushort svId);

		/// <summary>
		/// Attaches the state variable to controls that were waiting for it.
		/// </summary>
		void AttachStateVariableToYearningControls(IDeviceStateVariable sv);

		/// <summary>
		/// This method exists for the undo\redo issue with crown
		/// controls that get a SV at load time, but when undo or redo happens
		/// and the enable changes; we need to unregister the control.
		/// This method re-attaches or detaches the SV from the control.
		/// </summary>
		void UpdateAttachmentOfControlsForSVID(IQNetAddress objectAddr, ushort svid);

		/// <summary>
		/// Control requests a binding
		/// </summary>
		/// <param name="iAddr">The address we are looking for feedback on</param>
		/// <param name="ctrl">The control to activate</param>
		void AddControl(IQNetAddress iAddr, IHProControl ctrl);

		/// <summary>
		/// Control removes it's feedback binding 
		/// </summary>
		void RemoveControl(IQNetAddress iAddr, IHProControl ctrl);
	}
}
