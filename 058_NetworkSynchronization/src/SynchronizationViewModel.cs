using System.ComponentModel;
using System.Windows.Media;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace NetworkSynchronization
{
    /// <summary>
    /// Shows one synchronization state machine: its state, progress and what it can do now follow
    /// the machine's broadcasting syncs, and Load, Send and Receive are handed to the machine.
    /// </summary>
    public class SynchronizationViewModel : PropertyChangedBase
    {
        private readonly ISynchronizationBasedStateMachine _model;

        /// <summary>
        /// A view model with no machine behind it; the subclass answers every member itself.
        /// </summary>
        protected SynchronizationViewModel()
        {
        }

        /// <summary>
        /// The event aggregator is the application's; nothing here publishes on it yet.
        /// </summary>
        public SynchronizationViewModel(ISynchronizationBasedStateMachine model, IEventAggregator eventAggregator)
        {
            _model = model;
            SetUpAllSyncs();
        }

        public virtual bool IsReadyForAction
        {
            get { return _model.ReadyForActionSync.Value; }
        }

        public virtual SynchronizationState CurrentState
        {
            get { return _model.CurrentStateSync.Value; }
        }

        /// <summary>
        /// From 0 to 1.
        /// </summary>
        public virtual float Progress
        {
            get { return _model.ProgressSync.Value; }
        }

        public virtual bool IsProgressIndeterminate
        {
            get { return _model.IsProgressIndeterminateSync.Value; }
        }

        public virtual bool CanLoad
        {
            get { return _model.CanLoadSync.Value; }
        }

        public virtual bool CanSend
        {
            get { return _model.CanSendSync.Value; }
        }

        public virtual bool CanReceive
        {
            get { return _model.CanReceiveSync.Value; }
        }

        public virtual void Load()
        {
            _model.Load();
        }

        public virtual void Send()
        {
            _model.Send();
        }

        public virtual void Receive()
        {
            _model.Receive();
        }

        /// <summary>
        /// Green when synchronized, blue while loading, sending or receiving, amber while something
        /// waits to be loaded or synchronized, red on an error or a missing device.
        /// </summary>
        public Brush BackgroundColor
        {
            get
            {
                switch (CurrentState)
                {
                    case SynchronizationState.Synchronized:
                        return Brushes.LightGreen;
                    case SynchronizationState.Loading:
                    case SynchronizationState.Sending:
                    case SynchronizationState.Recieving:
                        return Brushes.LightSkyBlue;
                    case SynchronizationState.NeedsLoading:
                    case SynchronizationState.NeedsSynchronizing:
                        return Brushes.Gold;
                    case SynchronizationState.CriticalErrorOccured:
                    case SynchronizationState.LoadingErrorOccured:
                    case SynchronizationState.Missing:
                        return Brushes.IndianRed;
                    default:
                        return Brushes.Transparent;
                }
            }
        }

        /// <summary>
        /// Each change of one of the machine's syncs is told as a change of the property that shows it.
        /// </summary>
        protected virtual void SetUpAllSyncs()
        {
            Follow(_model.ProgressSync, "Progress");
            Follow(_model.IsProgressIndeterminateSync, "IsProgressIndeterminate");
            Follow(_model.CurrentStateSync, "CurrentState", "BackgroundColor");
            Follow(_model.ReadyForActionSync, "IsReadyForAction");
            Follow(_model.CanLoadSync, "CanLoad");
            Follow(_model.CanSendSync, "CanSend");
            Follow(_model.CanReceiveSync, "CanReceive");
        }

        private void Follow(INotifyPropertyChanged sync, params string[] properties)
        {
            sync.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "Value")
                {
                    foreach (string property in properties)
                    {
                        NotifyOfPropertyChange(property);
                    }
                }
            };
        }
    }
}
