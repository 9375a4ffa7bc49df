using System.Windows.Media;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;
using System;

namespace NetworkSynchronization
{
    /// <summary>
    /// Provides a viewmodel that can represent a synchronization operation of the venue
    /// </summary>
    public class VenueSynchronizationViewModel : SynchronizationViewModel, IBlockMouseCapture
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the VenueSynchronizationViewModel
        /// </summary>
        /// <param name="model">Synchronization to represent</param>
        /// <param name="eventAggregator">EventAggregator for this application</param>
        public VenueSynchronizationViewModel(ISynchronizationBasedStateMachine model, IEventAggregator eventAggregator)
            : base(model, eventAggregator)
        {
        }

        #endregion
    }

    /// <summary>
    /// Provides a ViewModel representation of the synchronization services currently
    /// active for Explorer.
    /// </summary>
    public class ExplorerSynchronizationViewModel : SynchronizationViewModel
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the ExplorerSynchronizationViewModel
        /// </summary>
        /// <param name="model">Synchronization to represent</param>
        /// <param name="eventAggregator">EventAggregator for this application</param>
        public ExplorerSynchronizationViewModel(ISynchronizationBasedStateMachine model, IEventAggregator eventAggregator)
            : base(model, eventAggregator)
        {
        }

        #endregion
    }

    /// <summary>
    /// Provides a ViewModel representation of a SynchronizationViewModel to produce a null model
    /// </summary>
    public class NullSynchronizationViewModel : SynchronizationViewModel
    {
        /// <summary>
        /// Initializes a new instance of the NullSynchronizationViewModel
        /// </summary>
        public NullSynchronizationViewModel():base()
        {
        }

        /// <summary>
        /// Determines if the synchronization model is ready to Send or Receive
        /// </summary>
        public override bool IsReadyForAction
        {
            // Always false, so nothing built on this placeholder offers Send or Receive, whatever
            // the base class would decide.
            get { return false; }
        }

        /// <summary>
        /// Gets the state of the state-machine
        /// </summary>
        public override SynchronizationState CurrentState
        {
            get
            {
                // Fixed at NotInitialized so that anything reading the state treats the
                // placeholder as never started rather than idle or finished.
                return SynchronizationState.NotInitialized;
            }
        }

        /// <summary>
        /// Gets the progress of the current Send/Receive operation as a value between 
        /// 0 and 1
        /// </summary>
        public override float Progress
        {
            // Zero is the bottom of the 0 to 1 range, so a bound progress bar shows empty.
            get { return 0; }
        }

        /// <summary>
        /// Determines if the progress should be shown as indeterminate
        /// </summary>
        public override bool IsProgressIndeterminate
        {
            // False keeps the bar still; combined with zero progress, it never animates.
            get { return false; }
        }

        /// <summary>
        /// Sends the serialized string to the server application using the provided connection information
        /// </summary>
        public override void Send()
        {
        }

        /// <summary>
        /// Receives the serialized venue configuration from the server application using the provided connection information
        /// </summary>
        public override void Receive()
        {
        }

        /// <summary>
        /// Loads the serialized venue configuration from the file system
        /// </summary>
        public override void Load()
        {
        }

        /// <summary>
        /// Determines if the Model is ready to load a venue
        /// </summary>
        public override bool CanLoad
        {
            // The Can* members are all false, so Load, Send and Receive stay disabled and the
            // empty bodies of those methods are never needed to do anything.
            get { return false; }
        }

        /// <summary>
        /// Determines if the Model is ready to send a venue
        /// </summary>
        public override bool CanSend
        {
            get { return false; }
        }

        /// <summary>
        /// Determines if the Model is ready to receive a venue from the server
        /// </summary>
        public override bool CanReceive
        {
            get { return false; }
        }

        /// <summary>
        /// Sets up the Sync Service to receive venue packages from/send venue packages 
        /// to the server over a TCP/IP connection
        /// </summary>
        protected override void SetUpAllSyncs()
        {
        }
    }
}
