/*
 * Declares parameterless Cut, Copy and Paste commands that return nothing.
 */
namespace Foundation.Interfaces
{
    public interface IClipboardCommands
    {
        void Cut();
        void Copy();
        void Paste();
    }
}
