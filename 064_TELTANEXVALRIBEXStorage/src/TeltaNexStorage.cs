using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The running application as the storage layer sees it: a change of the venue marks it unsaved.
    /// </summary>
    public static class TeltaNexStorage
    {
        /// <summary>
        /// The application; set at its start.
        /// </summary>
        public static ISimpleApplication App { get; set; }

        /// <summary>
        /// Whether the venue has unsaved changes; false while no application is set.
        /// </summary>
        public static bool IsDirty
        {
            get { return App != null && App.IsDirty; }
            set
            {
                if (App != null)
                {
                    App.IsDirty = value;
                }
            }
        }
    }
}
