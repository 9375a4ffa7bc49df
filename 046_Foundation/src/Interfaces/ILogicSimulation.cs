namespace Foundation.Interfaces
{
    /// <summary>
    /// The simulation of the venue's logic, run without devices.
    /// </summary>
    public interface ILogicSimulation : IDependency
    {
        /// <summary>
        /// True while the logic is simulated; kept in the venue file.
        /// </summary>
        bool IsActive { get; set; }

        /// <summary>
        /// Stops the simulation and puts the simulated values back to their defaults.
        /// </summary>
        void RevertToDefault();
    }
}
