/*
 * Two empty event types; each is recognised by its type alone.
 */
namespace Foundation.Events
{
    public class FileNewEvent
    {
        public FileNewEvent()
        {
        }
    }

    public class FileClearEvent
    {
        public FileClearEvent()
        {
        }
    }
}
