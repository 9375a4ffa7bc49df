namespace TELTANEX.VALRIBEX.Controls.SystemControlFunctions
{
    /// <summary>
    /// Marks an element that takes part in the panels' system control functions.
    /// </summary>
    public interface ISystemFunctionSupport
    {
    }
}
