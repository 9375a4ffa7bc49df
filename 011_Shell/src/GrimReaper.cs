using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The application's cleanup service: an object's funeral invitations (callbacks) run once when
    /// it is reaped; objects marked for eventual doom are reaped when the apocalypse (the
    /// application's shutdown) begins.
    /// </summary>
    public class GrimReaper : IGrimReaper
    {
        private readonly Dictionary<object, List<FinalFarewell>> _invitations = new Dictionary<object, List<FinalFarewell>>();
        private readonly List<object> _eventuallyDoomed = new List<object>();
        private readonly HashSet<object> _beingReaped = new HashSet<object>();

        public bool IsApocalypse { get; private set; }

        public bool ApocalypseRequested { get; set; }

        public void WarnOfApocalypseImminent()
        {
            ApocalypseRequested = true;
        }

        /// <summary>
        /// The object was already cleaned up the given way: it is no longer kept for its eventual doom.
        /// </summary>
        public void MarkAsAlreadyDone(object doomedObject, CleanupMethod method)
        {
            _eventuallyDoomed.Remove(doomedObject);
        }

        /// <summary>
        /// The callback already ran for the object: reaping it will not call it again.
        /// </summary>
        public void MarkAsAlreadyDone(object doomedObject, FinalFarewell method)
        {
            List<FinalFarewell> callbacks;
            if (doomedObject != null && _invitations.TryGetValue(doomedObject, out callbacks))
            {
                callbacks.Remove(method);
                if (callbacks.Count == 0)
                {
                    _invitations.Remove(doomedObject);
                }
            }
        }

        public void EnsureEventualDoom(object doomedObject)
        {
            if (doomedObject != null && !_eventuallyDoomed.Contains(doomedObject))
            {
                _eventuallyDoomed.Add(doomedObject);
            }
        }

        public void Reap(object doomedObject)
        {
            if (doomedObject == null || !_beingReaped.Add(doomedObject))
            {
                return;
            }

            try
            {
                _eventuallyDoomed.Remove(doomedObject);
                List<FinalFarewell> callbacks;
                if (_invitations.TryGetValue(doomedObject, out callbacks))
                {
                    _invitations.Remove(doomedObject);
                    foreach (var callback in callbacks)
                    {
                        callback(doomedObject);
                    }
                }
            }
            finally
            {
                _beingReaped.Remove(doomedObject);
            }
        }

        /// <summary>
        /// From now on IsApocalypse is true; the objects marked for eventual doom are reaped, the
        /// last marked first.
        /// </summary>
        public void BeginApocalypse()
        {
            IsApocalypse = true;
            foreach (var doomed in Enumerable.Reverse(_eventuallyDoomed.ToList()))
            {
                Reap(doomed);
            }
        }

        public bool IsObjectBeingReaped(object possiblyDoomedObject)
        {
            return possiblyDoomedObject != null && _beingReaped.Contains(possiblyDoomedObject);
        }

        public void SubscribeForFuneralInvitation(object doomedObject, FinalFarewell callback)
        {
            if (doomedObject == null || callback == null)
            {
                return;
            }

            List<FinalFarewell> callbacks;
            if (!_invitations.TryGetValue(doomedObject, out callbacks))
            {
                _invitations[doomedObject] = callbacks = new List<FinalFarewell>();
            }
            callbacks.Add(callback);
        }
    }
}
