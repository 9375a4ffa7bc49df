using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Foundation
{
    /// <summary>
    /// Class to detail what changes were made to the clipboard so that we can 
    /// let the AutocadConnectionManager know that it needs to pull the clipboard
    /// information at that point in time. 
    /// </summary>
    public class NotifyClipboardMessages
    {
        /// <summary>
        /// Carries no data; receiving the message is itself the signal that the clipboard changed.
        /// </summary>
        public NotifyClipboardMessages()
        {

        }
    }
}
