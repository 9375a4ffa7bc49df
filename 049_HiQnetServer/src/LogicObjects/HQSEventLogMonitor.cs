using Foundation.Interfaces;
using RALRAREX.Common;

namespace HiQnetServer.LogicObjects
{
    /// <summary>
    /// The server's event log monitor logic object, which works with the server's state machine.
    /// </summary>
    public class HQSEventLogMonitor : LogicObject
    {
        /// <summary>
        /// The state machine of the server.
        /// </summary>
        protected readonly IStateMachine _stateMachine;

        public HQSEventLogMonitor(IStateMachine stateMachine, ushort classId, uint address, object virtualDevice, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key)
            : base(classId, address, virtualDevice, surfaceKey, key)
        {
            _stateMachine = stateMachine;
        }
    }
}
