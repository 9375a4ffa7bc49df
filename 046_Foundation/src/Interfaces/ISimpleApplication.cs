using System.Windows.Forms;

namespace Foundation.Interfaces {
    /// <summary>
    /// Supports saving dirty state
    /// </summary>
    public interface ISimpleApplication {
        /// <summary>
        /// Set when there are unsaved changes, and cleared by whoever saves.
        /// </summary>
        bool IsDirty { get; set; }
        /// <summary>
        /// Used by windows to parent dialogs
        /// </summary>
        IWin32Window WindowHandle { get; }
    }
}
