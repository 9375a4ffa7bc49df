using System;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for State Variable Manager,
    /// which listens for all state variable values
    /// on the network
    /// </summary>
    public interface ISVManager : IDisposable
    {
        /// <summary>
        /// While true, outgoing state variable values are held back and not sent.
        /// </summary>
        bool SuspendSvSending { get; set; }
        /// <summary>
        /// One processing step of the manager; call it again and again.
        /// </summary>
        void LogicTick();

		/// <summary>
		/// if you requeue on outgoing, the outgoing count increments. We
		/// but this here for debugging so far.
		/// </summary>
		ulong OutgoingSVCount { get; }

		/// <summary>
		/// for debugging a timing problem
		/// </summary>
		List<IObjectSubscription> ObjectSubscribers { get; }

		/// <summary>
		/// for debugging a timing problem
		/// </summary>
		List<ISVSubscription> SVSubscribers { get; }
    }

}
