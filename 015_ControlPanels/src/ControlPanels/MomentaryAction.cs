namespace ControlPanels
{
    /// <summary>
    /// Defines the action to take for a momentary button.
    /// </summary>
    enum MomentaryAction
    {
        /// <summary>
        /// Store current value.
        /// </summary>
        Store,

        /// <summary>
        /// Recall stored value.
        /// </summary>
        Recall,
    }
}
