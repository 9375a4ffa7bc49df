using Caliburn.Micro;

namespace Controls
{
    /// <summary>
    /// A screen of the auxiliary display: a docked pane beside the documents (an explorer, a status
    /// list) rather than a document of its own.
    /// </summary>
    public interface IAuxiliaryScreen : IScreen
    {
    }

    /// <summary>
    /// The base of the auxiliary display's screens.
    /// </summary>
    public class AuxiliaryScreen : Screen, IAuxiliaryScreen
    {
    }
}
