/*
 * Adds a dimension helper to the observable grid services, for cells that also report their size
 * and content size.
 */
namespace WiringUI
{
    /// <summary>
    /// resizable cell grid services
    /// </summary>
    public class ResizableCellGridServices<T> : ObservableCellGridServices<T>, IResizableCellGridServices<T>
        where T : IHaveRowAndColumn, IGridSelectable, IHaveHeightAndWidth, IHaveContentHeightAndWidth
    {
        /// <summary>
        /// Dimension Helper
        /// </summary>
        public INonUniformGridDimensionHelper DimensionHelper { get; private set; }

        public ResizableCellGridServices()
        {
            // The base constructor has already run, so SubscriptionHelper and Collection are set
            // when passed here.
            DimensionHelper = new NonUniformGridDimensionHelper<T>(SubscriptionHelper, Collection);
        }
    }
}
