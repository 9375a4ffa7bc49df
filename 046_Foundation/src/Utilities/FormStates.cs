namespace Utilities
{

    /// <summary>
    ///  These are the FormStates available to convert the panels
    /// </summary>
    public enum FormStates : byte
    {
        /// <summary>
        /// No form state
        /// </summary>
        None = 0,
        /// <summary>
        /// Form is floating
        /// </summary>
        Floating,
        /// <summary>
        /// Form is docked
        /// </summary>
        Docked
    }

}
