/*
 * Empty event type; receivers can act only on its type.
 */
namespace Foundation
{
    public class ApplicationPreferencesEvent
    {
        public ApplicationPreferencesEvent()
        {
        }
    }
}
