/*
 * Gives callers a read-only AudioDeviceHelper, so they can use the helper but cannot swap in
 * another one.
 */
namespace Foundation.Interfaces.Application
{
    public interface IRouteAudioSupport
    {
        IRouteAudioDeviceHelper AudioDeviceHelper { get; }
    }
}
