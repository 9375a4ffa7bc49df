/*
 * Node commands to mute, unmute and locate, with settable Online and IsLocateOn state.
 */
namespace Foundation.Interfaces
{
    public interface INodeOperations
    {
        void Mute();

        void UnMute();

        void LocateIfAutoLocateIsOn(bool on);

        void Locate(bool on);

        bool Online { get; set; }

        bool IsLocateOn { get; set; }
    }
}
