namespace Foundation
{
    /// <summary>
    /// Texts the program shows in several places.
    /// </summary>
    public static class TeltaNexStrings
    {
        /// <summary>
        /// The program's name, as its windows and dialogs are titled.
        /// </summary>
        public const string APP_NAME = "TeltaNex";
    }
}
