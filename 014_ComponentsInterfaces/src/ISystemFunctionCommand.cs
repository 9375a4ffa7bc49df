/*
 * Adds a bindable click command to the system function support contract.
 */
namespace Components.Interfaces
{
    using System.Windows.Input;
    using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;

    public interface ISystemFunctionCommand : ISystemFunctionSupport
    {
        /// <summary>
        /// Get-only, so each implementer supplies the command instance.
        /// </summary>
        ICommand ClickCommand { get; }
    }
}
