using Caliburn.Micro;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The access control of the venue's devices (users, roles, passwords), kept for the one
    /// venue of the program.
    /// </summary>
    public class AccessControlManager
    {
        private static AccessControlManager _instance;

        private AccessControlManager(IEventAggregator events, NodeCollectionManager nodeCollectionManager)
        {
            Events = events;
            NodeCollectionManager = nodeCollectionManager;
        }

        public static AccessControlManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Makes the access control of the venue the manager holds; its changes go out through
        /// events.
        /// </summary>
        public static void CreateInstance(IEventAggregator events, NodeCollectionManager nodeCollectionManager)
        {
            _instance = new AccessControlManager(events, nodeCollectionManager);
        }

        public static void DestroyInstance()
        {
            _instance = null;
        }

        public IEventAggregator Events { get; private set; }

        public NodeCollectionManager NodeCollectionManager { get; private set; }
    }
}
