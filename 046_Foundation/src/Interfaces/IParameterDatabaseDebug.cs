namespace Foundation.Interfaces
{
    /// <summary>
    /// Exposes parameter database debugging methods.
    /// </summary>
    public interface IParameterDatabaseDebug
    {
        /// <summary>
        /// Instructs the database to debug itself.
        /// </summary>
        void ParameterDatabaseDebug();
    }
}
