/*
 * An ICommand that can be asked for permission, told whether the request is an undo.
 */
using System.Windows.Input;

namespace Foundation
{
    public interface IRequestPermissionCommand : ICommand
    {
        bool RequestPermission(bool isUndo);
    }
}
