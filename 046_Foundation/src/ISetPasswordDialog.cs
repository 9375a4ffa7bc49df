using Caliburn.Micro;

namespace Foundation
{
    /// <summary>
    /// The dialog that sets the password of a page or folder of a wall panel.
    /// </summary>
    public interface ISetPasswordDialog : IScreen
    {
    }
}
