/*
 * Highlight events: one carries no data, the other holds a single processing object.
 */
using Foundation.Interfaces;

namespace Foundation.Events
{
    public class ResetPoHighlightEvent
    {
        public ResetPoHighlightEvent()
        {
        }
    }

    public class SetPoHighlightEvent
    {
        private IProcessingObject _processingObject;

        /// <summary>
        /// The object is fixed at construction and exposed read-only; a null argument is accepted
        /// without a check.
        /// </summary>
        public SetPoHighlightEvent(IProcessingObject processingObject)
        {
            _processingObject = processingObject;
        }

        public IProcessingObject SelectedProcessingObject
        {
            get { return _processingObject; }
        }
    }
}
