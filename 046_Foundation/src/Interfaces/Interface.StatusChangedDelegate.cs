/*
 * Parameterless handler signature for a status change; it carries no data.
 */
namespace Foundation.Interfaces
{
    public delegate void StatusChangedDelegate();
}
