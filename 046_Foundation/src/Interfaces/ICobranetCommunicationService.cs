using System.Collections.Generic;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Transfer object for <see cref="CanAddInput(int)"/> and <see cref="CanAddOutput(int)"/>
	/// </summary>
	public enum CanAddFailureReason
	{
		/// <summary>
		/// ReachedModelLimit means the device model allows no more bundles, as opposed to a general
		/// failure.
		/// </summary>
		Success,Failed,ReachedModelLimit
	}
	/// <summary>
	/// Tracks the CobraNet input and output bundles of a design; several inputs may share one
	/// bundle number, but at most one output may hold a given number.
	/// </summary>
	public interface ICobranetCommunicationService
	{
		/// <summary>
		/// AddInput to any bundle number
		/// </summary>
		/// <param name="bundle">The bundle to add</param>
		void AddInput(ICobranetInBundle bundle);
		/// <summary>
		/// AddInput to a specific bundle number
		/// </summary>
		/// <param name="bundle">The bundle to add</param>
		/// <param name="newBundleNumber">The bundle number to match</param>
		void AddInput(ICobranetInBundle bundle, int newBundleNumber);

		/// <summary>
		/// AddOutput to any bundle number
		/// </summary>
		/// <param name="bundle">The bundle to add</param>
		void AddOutput(ICobranetOutBundle bundle);
		/// <summary>
		/// AddOutput to a specific bundle number
		/// </summary>
		/// <param name="bundle">The bundle to add</param>
		/// <param name="newBundleNumber">The bundle number to match</param>
		void AddOutput(ICobranetOutBundle bundle, int newBundleNumber);

		/// <summary>
		/// Check If an input bundle with any given bundle number can be added to the service
		/// </summary>
		/// <param name="bundleNumber">The bundle number to check</param>
		/// <returns>true - if the input can be added, false - if the input cannot be added</returns>
		bool CanAddInput(int bundleNumber);
		/// <summary>
		/// Check If an input bundle with any given bundle number can be added to the service, and if not return a failure reason
		/// </summary>
		/// <param name="bundleNumber">The bundle number to check</param>
		/// <param name="failureReason">The failure reason</param>
		/// <returns>true - if the input can be added, false - if the input cannot be added</returns>
		bool CanAddInput(int bundleNumber,out CanAddFailureReason failureReason);

		/// <summary>
		/// Check If an output bundle with any given bundle number can be added to the service
		/// </summary>
		/// <param name="bundleNumber">The bundle number to check</param>
		/// <returns>true - if the output can be added, false - if the output cannot be added</returns>
		bool CanAddOutput(int bundleNumber);
		/// <summary>
		/// Check If an output bundle with any given bundle number can be added to the service, and if not return a failure reason
		/// </summary>
		/// <param name="bundleNumber">The bundle number to check</param>
		/// <param name="failureReason">The failure reason</param>
		/// <returns>true - if the output can be added, false - if the output cannot be added</returns>
		bool CanAddOutput(int bundleNumber, out CanAddFailureReason failureReason);

		/// <summary>
		/// Remove input from the cobranet communication service
		/// </summary>
		/// <param name="bundle">The bundle to be removed</param>
		void RemoveInput(ICobranetInBundle bundle);
		/// <summary>
		/// Remove output from the cobranet communication service
		/// </summary>
		/// <param name="bundle">The bundle to be removed</param>
		void RemoveOutput(ICobranetOutBundle bundle);

		/// <summary>
		/// Get a HashSet of inputs with the given bundle number
		/// </summary>
		/// <param name="bundleNumber">The bundle number to query by</param>
		/// <returns>A hash set of inputs</returns>
		HashSet<ICobranetInBundle> GetInputsAtBundleNumber(int bundleNumber);

		/// <summary>
		/// Get an output with the given bundle number
		/// </summary>
		/// <param name="bundleNumber">The bundle number to query by</param>
		/// <returns>An output bundle or null</returns>
		ICobranetOutBundle GetOutputAtBundleNumber(int bundleNumber);
	}
}
