namespace Controls
{
    using Caliburn.Micro;

    /// <summary>
    /// A screen shown beside the venue's documents in a docked pane (explorers, status windows), rather than as a document.
    /// </summary>
    public class AuxiliaryScreen : Screen
    {
    }
}
