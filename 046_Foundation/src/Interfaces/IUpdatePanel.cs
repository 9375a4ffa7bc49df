namespace Foundation.Interfaces
{
    /// <summary>
    /// Defines an interface for clas that needs to update its panel based on model (or business logic) changes.
    /// </summary>
    public interface IUpdatePanel
    {
        /// <summary>
        /// Governor of the windows whose panels are updated.
        /// </summary>
        IWindowGovernor WindowGovernor { get; }

        void UpdatePanels();
    }
}
