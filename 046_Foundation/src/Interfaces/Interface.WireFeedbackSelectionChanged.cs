/*
 * Handler signature that passes the new feedback selection flag.
 */
namespace Foundation.Interfaces
{
    public delegate void WireFeedbackSelectionChangedEvent(bool feedbackSelection);
}
