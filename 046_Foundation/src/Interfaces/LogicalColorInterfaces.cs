/*
 * Parameterless void callback type for logical color update notifications.
 */
namespace Foundation.Interfaces
{
    public delegate void LogicalColorUpdatedHandler();
}
