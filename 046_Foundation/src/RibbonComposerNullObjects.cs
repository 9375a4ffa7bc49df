using System.Linq;

namespace Foundation
{
    /// <summary>
    /// Since we are no longer inheriting from FrameworkElement for our "ribbon composer" implemetation, we have
    /// no way to use the long lived Binding.DoNothing property as a NULL_DATA_CONTEXT for setting the DataContext
    /// property of "RibbonComposer" implementations.
    /// </summary>
    public static class RibbonComposerNullObjects
    {
        /// <summary>
        /// A unique sentinel object; compare to it by reference to detect "no data context".
        /// </summary>
        public static readonly object NULL_DATA_CONTEXT = new object();
    }


}
