/*
 * Drives the event log button's image and glow from event log priority events. Low and medium
 * events flash the button yellow and high events flash it red, with a timer alternating neutral
 * and colored images; afterwards a high event leaves it steady red while a medium one returns it
 * to neutral. Activating the event log viewer stops any flashing and resets the button, and events
 * are ignored while the viewer is active. Timer ticks arrive off the UI thread, so button changes
 * are routed through an ISynchronizeInvoke taken from IoC. Dispose detaches from the static event
 * sources.
 */
using System;
using System.ComponentModel;
using System.Timers;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Effects;
using Caliburn.Micro;
using EventLog;
using Foundation.Interfaces;
using Timer = System.Timers.Timer;

namespace Shell
{
    public class EventLogButtonUpdater : IDisposable
    {
        /// <summary>
        /// Counts ticks, half neutral and half colored: 12 ticks at 166 ms is about 2 seconds of
        /// flashing.
        /// </summary>
        private const int NUM_TIMES_TO_FLASH = 12;

        /// <summary>
        /// The numeric order is relied on by the &lt; comparisons: a medium event cannot displace
        /// High or FlashingHigh, while a high event can restart from anything below FlashingHigh,
        /// including steady High.
        /// </summary>
        private enum EventLogButtonState
        {
            Neutral = 0,
            FlashingMedium,
            High,
            FlashingHigh
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread.
        /// </summary>
        private Timer _timer = new Timer(166);
        private ISynchronizeInvoke _synchronizer;
        private Button _eventLogButton;
        private EventLogButtonState _state;
        /// <summary>
        /// Ticks since the current flash started; StopTimer resets it to 0.
        /// </summary>
        private int _timesFlashed;

        private Image _neutralImage;
        private Image _redImage;
        private Image _yellowImage;
        private DropShadowEffect _redEffect;
        private DropShadowEffect _yellowEffect;

        public EventLogButtonUpdater(Button eventLogButton)
        {
            // Resolved at construction, so the IoC container must already be configured.
            _synchronizer = IoC.Get<ISynchronizeInvoke>();
            // These events are static, so they keep this instance reachable until Dispose
            // unsubscribes.
            EventLogReader.HighPriorityEvent += HandleHighPriorityEvent;
            EventLogReader.MediumPriorityEvent += HandleMediumPriorityEvent;
            EventLogReader.LowPriorityEvent += HandleLowPriorityEvent;


            TeltaNexEventLogViewer.Instance.EventLogActivated += HandleEventLogActivated;
            _timer.Elapsed += TimerElapsed;
            _eventLogButton = eventLogButton;

            _neutralImage =
                MakeImage(string.Format("pack://application:,,,/{0};component/Resources/SmallIcons/Event Log Inverted Color.png", "AudioArchitect"));
            _yellowImage =
                MakeImage(string.Format("pack://application:,,,/{0};component/Resources/SmallIcons/Event Log Yellow.png", "AudioArchitect"));
            _redImage =
                MakeImage(string.Format("pack://application:,,,/{0};component/Resources/SmallIcons/Event Log Red.png", "AudioArchitect"));

            _redEffect = CreateDropShadowEffect(Colors.Red);
            _yellowEffect = CreateDropShadowEffect(Colors.Yellow);

            SetButtonState(_neutralImage);
        }

        public void Dispose()
        {
            EventLogReader.HighPriorityEvent -= HandleHighPriorityEvent;
            EventLogReader.MediumPriorityEvent -= HandleMediumPriorityEvent;
            EventLogReader.LowPriorityEvent -= HandleLowPriorityEvent;
            TeltaNexEventLogViewer.Instance.EventLogActivated -= HandleEventLogActivated;
            // Nulling the timer afterwards makes a second Dispose skip this block.
            if (_timer != null)
            {
                StopTimer();
                _timer.Elapsed -= TimerElapsed;
                _timer.Dispose();
                _timer = null;
            }
        }

        #region Event Log Handlers

        private void HandleEventLogActivated()
        {
            if (_state != EventLogButtonState.Neutral)
            {
                // Shares the lock with TimerElapsed so a reset cannot interleave with a tick that
                // would repaint a colored image.
                lock (this)
                {
                    StopTimer();
                    _state = EventLogButtonState.Neutral;
                    SetButtonState(_neutralImage);
                }
            }
        }

        /// <summary>
        /// Low priority events are treated exactly like medium ones.
        /// </summary>
        private void HandleLowPriorityEvent(logPriority priority, logType type, logCategory category, ulong errID)
        {
            if (!TeltaNexEventLogViewer.Instance.IsActive)
            {
                FlashMedium();
            }
        }

        private void HandleMediumPriorityEvent(logPriority priority, logType type, logCategory category, ulong errID)
        {
            if (!TeltaNexEventLogViewer.Instance.IsActive)
            {
                FlashMedium();
            }
        }

        private void FlashMedium()
        {
            // Only Neutral moves to FlashingMedium; an ongoing medium flash is not restarted and
            // any red state is left alone.
            if (_state < EventLogButtonState.FlashingMedium)
            {
                _state = EventLogButtonState.FlashingMedium;
                StartFlashing();
            }
        }

        private void HandleHighPriorityEvent(logPriority priority, logType type, logCategory category, ulong errID)
        {
            // A new high event restarts the red flash even when the button is already steady red.
            if (!TeltaNexEventLogViewer.Instance.IsActive && _state < EventLogButtonState.FlashingHigh)
            {
                _state = EventLogButtonState.FlashingHigh;
                StartFlashing();
            }
        }

        #endregion

        #region Timer Methods

        private void StopTimer()
        {
            _timer.Stop();
            _timesFlashed = 0;
        }

        private void StartFlashing()
        {
            // Resetting the count first makes a restart mid-flash run the full 12 ticks again.
            StopTimer();
            _timer.Start();
        }

        private void TimerElapsed(object sender, ElapsedEventArgs e)
        {
            lock (this)
            {
                // Elapsed can still be delivered after Stop, so a tick that finds the timer
                // disabled does nothing.
                if (!_timer.Enabled)
                {
                    return;
                }

                // Ticks 0 to 11 alternate the images; the thirteenth tick, with the count at 12,
                // settles the final state and stops the timer.
                if (_timesFlashed == NUM_TIMES_TO_FLASH)
                {
                    if (_state == EventLogButtonState.FlashingHigh)
                    {
                        _state = EventLogButtonState.High;
                        SetButtonState(_redImage, _redEffect);
                    }
                    else if (_state == EventLogButtonState.FlashingMedium)
                    {
                        _state = EventLogButtonState.Neutral;
                        SetButtonState(_neutralImage);
                    }
                    StopTimer();
                    return;
                }

                // Even counts show neutral and odd counts the state's color, so the sequence
                // starts neutral and ends on the color.
                if (_timesFlashed%2 == 0)
                {
                    SetButtonState(_neutralImage);
                }
                else if (_state == EventLogButtonState.FlashingHigh)
                {
                    SetButtonState(_redImage, _redEffect);
                }
                else if (_state == EventLogButtonState.FlashingMedium)
                {
                    SetButtonState(_yellowImage, _yellowEffect);
                }

                _timesFlashed++;
            }
        }

        #endregion

        private void SetButtonState(Image image, Effect effect = null)
        {
            // BeginInvoke queues the update without waiting, so a timer tick holding the lock
            // never blocks on the UI thread.
            if (_synchronizer.InvokeRequired)
            {
                _synchronizer.BeginInvoke(new Action<Image, Effect>(MarshalledSetButtonState),
                    new object[] {image, effect});
            }
            else
            {
                MarshalledSetButtonState(image, effect);
            }
        }

        /// <summary>
        /// Touches WPF objects, so it must run on the button's UI thread.
        /// </summary>
        private void MarshalledSetButtonState(Image image, Effect effect)
        {
            _eventLogButton.Content = image;
            _eventLogButton.Effect = effect;
        }

        /// <summary>
        /// Builds a 16 by 16 image from a pack URI into the named assembly's resources.
        /// </summary>
        private Image MakeImage(string path)
        {
            Uri source = new Uri(path, UriKind.RelativeOrAbsolute);
            Image image = new Image();
            image.Width = image.Height = 16;
            image.Source = new System.Windows.Media.Imaging.BitmapImage(source);

            return image;
        }

        private DropShadowEffect CreateDropShadowEffect(Color color)
        {
            // ShadowDepth 0 centers the shadow, so it shows as a glow around the button.
            return new DropShadowEffect() {Color = color, Opacity = 1.0, ShadowDepth = 0, BlurRadius = 12};
        }
    }
}
