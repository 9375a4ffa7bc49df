/*
 * Drives going online through a single process-wide GoOnlineMain, which the first driver to be
 * constructed creates. Later drivers reuse it, and their own parameters never reach it. A session
 * runs as a Begin/End pair: Begin stores the reporter and categorizer and fills them. End empties
 * the queues if cancelled, sets the online flag, clears both fields and raises TaskCompleted.
 * Dispose ends a session that is still open as a cancelled one.
 */
namespace RALRAREX.Common
{
    using System;
    using System.Linq;
    using Foundation.Interfaces;

    /// <summary>
    /// Takes the venue online through the one go-online process (GoOnlineMain): a synchronization
    /// session sorts the venue's devices by what they need (found on the network: their venue
    /// values are to be sent; not found: missing) and queues the sends with the session's
    /// reporter; ending the session without cancelling leaves the venue online when no device is
    /// missing.
    /// </summary>
    public class GoOnlineDriver : IGoOnlineDriver
    {
        private readonly IGoOnlineDriverParms _parms;
        private IControlSynchronizationSession _session;
        private ICategorizeDevicesBySynchronizationNeeds _categorizer;

        public GoOnlineDriver(IGoOnlineDriverParms parms)
        {
            _parms = parms;
            // Only the first driver's parameters shape the shared instance; every later
            // constructor skips this block.
            if (GoOnlineMain.Instance == null)
            {
                // Messaging is passed only when a discovery manager exists. The design file name
                // is null when there is no venue file.
                GoOnlineMain.Instance = new GoOnlineMain(new GoOnlineMainParms
                {
                    nodeAggregator = parms.NodeAggregator,
                    discoveryManager = parms.DiscoveryManager,
                    fileSplitter = parms.FileSplitter,
                    buildRecalls = parms.BuildRecalls,
                    messaging = parms.DiscoveryManager == null ? null : parms.Messaging,
                    subscribeParms = parms.SubscribeParms,
                    designFileName = parms.VenueFile == null ? null : parms.VenueFile.FileName,
                });
            }
        }

        public event EventHandler<GoOnlineArgs> TaskCompleted;

        public bool IsOnline
        {
            // Reports false while no shared instance exists.
            get { return GoOnlineMain.Instance != null && GoOnlineMain.Instance.IsOnline; }
        }

        public void BeginSynchronizationSession(IControlSynchronizationSession requestReporter, ICategorizeDevicesBySynchronizationNeeds emptyDeviceCategorizer)
        {
            _session = requestReporter;
            _categorizer = emptyDeviceCategorizer;
            // Without a discovery manager the online list is empty, so every venue node is classed
            // as Missing.
            var online = _parms.DiscoveryManager == null
                ? new System.Collections.Generic.List<IDetectedNode>()
                : _parms.DiscoveryManager.OnlineNodeList;
            foreach (INode node in _parms.NodeAggregator.VenueNodes)
            {
                // Example: venue nodes at addresses 1, 2 and 3 with 1 and 3 online give
                // NeedsSyncing {1, 3}, sends queued for 1 and then 3, and Missing {2}.
                if (online.Any(d => d.NodeAddress == node.Address))
                {
                    _categorizer.NeedsSyncing.Add(node.Address);
                    _session.SendRequest.Enqueue(node.Address);
                }
                else
                {
                    _categorizer.Missing.Add(node.Address);
                }
            }
        }

        public void EndSynchronizationSession(bool cancel)
        {
            // Ending when no session is open, for instance a second End, does nothing and raises
            // no event.
            if (_session == null)
            {
                return;
            }
            if (cancel)
            {
                // A cancel empties all four request queues of the session, not only the sends
                // queued in Begin.
                _session.LoadRequest.Clear();
                _session.SendRequest.Clear();
                _session.ReceiveRequest.Clear();
                _session.ReceiveConfigRequest.Clear();
            }
            if (GoOnlineMain.Instance != null)
            {
                // Example: with Missing {2}, the venue stays offline even when the session is not
                // cancelled.
                GoOnlineMain.Instance.IsOnline = !cancel && _categorizer.Missing.Count == 0;
            }
            // The fields are cleared before the event fires, so a handler that starts a new
            // session does not have its fields wiped afterwards.
            _session = null;
            _categorizer = null;
            // Copied to a local so that a handler removed between the null check and the call
            // cannot cause a null call.
            var handler = TaskCompleted;
            if (handler != null)
            {
                handler(this, new GoOnlineArgs { Cancel = cancel });
            }
        }

        public void Dispose()
        {
            if (_session != null)
            {
                // An open session ends as cancelled and still raises TaskCompleted before the
                // handlers are dropped.
                EndSynchronizationSession(true);
            }
            TaskCompleted = null;
        }
    }
}
