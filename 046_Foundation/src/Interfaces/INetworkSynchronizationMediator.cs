using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Threading;
using Caliburn.Micro;
using Utilities;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Owns one synchronization state machine per device address, per collection key and per
	/// non-network key, and reacts to mode and session changes.
	/// </summary>
	public interface INetworkSynchronizationMediator :
        IHandleModeChanged<IModeEnteredMessage>,
        IHandleModeChanged<IModeLeftMessage>,
        IHandle<ISessionChangedMessage>, IDisposable
	{
		/// <summary>
		/// The Find methods return only a machine that already exists, while the FindOrCreate
		/// methods make one if none is found.
		/// </summary>
		ISynchronizationBasedStateMachine FindDeviceStateMachine(ushort address);
		ISynchronizationBasedStateMachine FindOrCreateDeviceStateMachine(ushort address);
		ISynchronizationBasedStateMachine FindCollectionStateMachine(IVenueElementKey collectionKey);
		ISynchronizationBasedStateMachine FindOrCreateCollectionStateMachine(IVenueElementKey collectionKey);
		
		ISynchronizationBasedStateMachine FindNonNetworkStateMachine(IVenueElementKey key);
		ISynchronizationBasedStateMachine FindOrCreateNonNetworkStateMachine(IVenueElementKey key);

		/// <summary>
		/// Checks the current _isSynchronizingWithNetwork flag and calls StopSynchronize to end synchronization
		/// </summary>
		/// <returns></returns>
		bool CancelSynchronization();

        /// <summary>
        /// Formats and reports the ongoing but failed states that are indicating that one or more aspects of sync has failed
        /// </summary>
        /// <param name="showDialog"></param>
        /// <returns></returns>
        bool ReportOngoingFailedCompileStates(bool showDialog = true);

        /// <summary>
        /// Compile states that are still running yet have already failed.
        /// </summary>
        IEnumerable<IHaveCompilerInformation> CompileStatesOngoingFailed { get; }

        /// <summary>
        /// True while at least one state machine is still synchronizing.
        /// </summary>
        bool IsAnyoneSyncing { get; }
	}
}
