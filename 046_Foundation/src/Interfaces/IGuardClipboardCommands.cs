/*
 * Flags saying whether cut, copy and paste are currently allowed.
 */
namespace Foundation.Interfaces
{
	public interface IGuardClipboardCommands
	{
    bool CanCut { get; }
    bool CanCopy { get; }
    bool CanPaste { get; }
	}
}
