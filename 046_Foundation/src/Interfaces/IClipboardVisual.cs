namespace Foundation.Interfaces
{
    /// <summary>
    /// Clipboard operations on a visible control rather than on model items.
    /// </summary>
    public interface IClipboardVisual
    {
        /// <summary>
        /// Use this to perform a Copy operation on a visible control: the visual
        /// </summary>
        void CopyVisual();

        /// <summary>
        /// Use this to perform a paste into a visible control: the visual
        /// (compliment to CopyVisual)
        /// </summary>
        void PasteVisual();
    }
}
