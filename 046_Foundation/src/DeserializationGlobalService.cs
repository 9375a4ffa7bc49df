using System;

namespace Foundation
{
    /// <summary>
    /// How the venue elements being read from XML are to be read: whether problems are logged,
    /// and whether the elements are copies (a paste) rather than the originals.
    /// </summary>
    public class DeserializationCoordinator
    {
        public DeserializationCoordinator(bool doLog)
        {
            DoLog = doLog;
        }

        public bool DoLog { get; private set; }

        public bool CreatingCopy { get; set; }
    }

    /// <summary>
    /// The coordinator of the reading under way. A reading sets its own for as long as it runs:
    /// disposing what SetCoordinator returns puts the one before back.
    /// </summary>
    public static class DeserializationGlobalService
    {
        [ThreadStatic]
        private static DeserializationCoordinator _coordinator;

        public static DeserializationCoordinator Coordinator
        {
            get { return _coordinator ?? (_coordinator = new DeserializationCoordinator(true)); }
        }

        public static IDisposable SetCoordinator(DeserializationCoordinator coordinator)
        {
            var restorer = new Restorer(Coordinator);
            _coordinator = coordinator;
            return restorer;
        }

        private class Restorer : IDisposable
        {
            private readonly DeserializationCoordinator _previous;

            public Restorer(DeserializationCoordinator previous)
            {
                _previous = previous;
            }

            public void Dispose()
            {
                _coordinator = _previous;
            }
        }
    }
}
