/*
 * Read-write wiring options: no diagonals, hidden dynamic meters, a suppressed sub-configuration
 * warning and a visible logic run order.
 */
namespace Foundation.Interfaces
{
    public interface IWiringPreferences
    {
        bool NoDiagonals { get; set; }
        bool DynamicMetersHidden { get; set; }
        bool SuppressSubConfigurationWarningDialog { get; set; }
        bool ShowLogicRunOrder { get; set; }
    }
}
