using Foundation.Interfaces;

namespace LogicUI
{
    /// <summary>
    /// Whether the venue's logic is simulated, without devices (kept in the venue file); a new venue does not
    /// simulate.
    /// </summary>
    public class LogicSimulation : ILogicSimulation
    {
        public bool IsActive { get; set; }

        public void RevertToDefault()
        {
            IsActive = false;
        }
    }
}
