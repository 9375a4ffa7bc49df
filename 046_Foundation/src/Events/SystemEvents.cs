/*
 * Payload carrying a system action and an optional exit code.
 */
namespace Foundation.Events
{
    public class SystemEvents
    {
        /// <summary>
        /// ExitCode keeps its default of 0 with this constructor.
        /// </summary>
        public SystemEvents(SystemAction action)
        {
            SystemAction = action;
        }

        public SystemEvents(SystemAction action, int exitCode)
        {
            SystemAction = action;
            ExitCode = exitCode;
        }
        public SystemAction SystemAction { get; private set; }
        public int ExitCode { get; private set; }
    }
}
