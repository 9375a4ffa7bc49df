namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// State of the search text box.
    /// </summary>
    public enum TextBoxState : uint
    {
        /// <summary>
        /// Values are ordered explicitly, so persisted or compared states keep their meaning only
        /// if these numbers are not renumbered.
        /// </summary>
        None = 0,
        InvalidChars = 1,
        InvalidString = 2,
        WhiteSpace = 3,
        BadResults = 4,
        Disabled = 5,
        Normal = 6,
    }
}
