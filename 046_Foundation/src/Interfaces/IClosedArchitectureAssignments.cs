using System;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Computes the fixed routing assignments of a closed architecture device for one channel type.
	/// </summary>
	public interface IClosedArchitectureAssignments : IDisposable
	{
		/// <summary>
		/// Take a node and a set of porcessing routes (audio or logic) and determine the 
		/// proprietary assignments within that architecture that will be sent to the 
		/// device.
		/// </summary>
		void SetParameters (INode node, ChannelType ctype);

		/// <summary>
		/// The channel type given to the last SetParameters call.
		/// </summary>
		ChannelType RoutingType { get; }
	}

	/// <summary>
	/// Processing object in a closed BLU architecture whose routing choices come from outside.
	/// </summary>
	public interface IClosedBluPo
	{
		/// <summary>
		/// Call when we need to update the routing dropdown for a BLU closed architecture processing object.
		/// </summary>
		void UpdateRouting(System.Collections.Generic.List<string> routedChannels);
	}
}
