namespace Foundation.Interfaces
{
    /// <summary>
    /// Class to own SVs that have been attached to custom media triggers
    /// </summary>
    public interface ITriggerSVData
    {
        /// <summary>
        /// Retrieves the key to this SV
        /// </summary>
        IVenueElementKey SVKey { get; }
        /// <summary>
        /// Retrieves the trigger condition associated with this SV
        /// </summary>
        MediaTriggerConditions TriggerCondition { get; }
        /// <summary>
        /// Retrieves the trigger value associated with this SV
        /// </summary>
        string TriggerValue { get; }
        /// <summary>
        /// Sets the trigger parameters for this SV
        /// </summary>
        void AssignTriggerParameters(MediaTriggerConditions triggerCondition, string triggerValue);
    }
}
