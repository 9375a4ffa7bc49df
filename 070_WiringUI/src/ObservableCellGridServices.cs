/*
 * Builds one set of grid services that all share a single ObservableGridCollection of cells. The
 * collection is created first, and each helper is built only after those it takes in its
 * constructor. The drag tracker also gets the change applier built just before it. The setters are
 * private, so these properties can only be set inside this class.
 */
namespace WiringUI
{
    /// <summary>
    /// observable cell grid services
    /// </summary>
    public class ObservableCellGridServices<T> : IObservableCellGridServices<T> where T : IHaveRowAndColumn, IGridSelectable
    {
        public ObservableCellGridServices()
        {
            Collection = new ObservableGridCollection<T>();
            SubscriptionHelper = new GridSubscriptionHelper<T>(Collection);
            // The selection observer takes both the collection and the subscription helper, so the
            // helper must be built before this line.
            SelectionObserver = new SelectionObserver<T>(Collection, SubscriptionHelper);
            ChangeApplier = new GridChangeApplier<T>(Collection);
            SelectionDragTracker = new SelectionModifyingDragTracker<T>(Collection, ChangeApplier);
            // The visible rectangle tracker takes no constructor arguments and shares nothing with
            // the other services here.
            VisibleRectangleTracker = new VisibleRectangleTracker();
        }
        /// <summary>
        /// collection
        /// </summary>
        public IObservableGridCollection<T> Collection { get; private set; }
        /// <summary>
        /// subscription helper
        /// </summary>
        public IGridSubscriptionHelper<T> SubscriptionHelper { get; private set; }
        /// <summary>
        /// selection observer
        /// </summary>
        public ISelectionObserver SelectionObserver { get; private set; }
        /// <summary>
        /// change applier
        /// </summary>
        public IGridChangeApplier<T> ChangeApplier { get; private set; }
        /// <summary>
        /// selection drag
        /// </summary>
        public ISelectionModifyingDragTracker SelectionDragTracker { get; private set; }

        /// <summary>
        /// visible rectangle tracker
        /// </summary>
        public IVisibleRectangleTracker VisibleRectangleTracker {get; private set;}
    }
}
