using System;
using Utilities;




namespace Foundation
{
	/// <summary>
	/// Both XML-serialisable and disposable; call RemoveAssignment before disposing.
	/// </summary>
	public interface ISoundwebLondonControlPort: IGenericControlPort, IDisposable, Foundation.Interfaces.ILinqXml
	{
		//This class defines the framework for a control port on a Swlondon device.
		PendingParameterAssignmentDataBundle PendingParameterAssignment { get; set; }
        IControlPortAssignment Assignment { get; set; }
		ISoundwebLondonControlPortConfiguration Parent { get; }
		LondonControlPortType LondonType { get;  }
		void RemoveAssignment();
		/// <summary>
		/// Refreshes the pending bundle from the current assignment state.
		/// </summary>
		void UpdatePendingParameterAssignment();
        void UpdatePossibleModes();

        /// <summary>
        /// Indices of ports paired with this one.
        /// </summary>
        int[] PartnerControlPorts { get; set; }
    }
}
