/*
 * Callback reporting, as a single bool, whether readdressing is allowed.
 */
namespace Utilities
{
    public delegate void ReaddressAllowedDelegate(bool isAllowed);    
}
