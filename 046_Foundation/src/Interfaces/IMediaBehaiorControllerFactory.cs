/*
 * Returns an IMediaBehaviorController for a given MediaEngineBehaviorType.
 */
namespace Foundation.Interfaces
{
    public interface IMediaBehaiorControllerFactory
    {
        IMediaBehaviorController GetInstace(MediaEngineBehaviorType behaviorType);
    }
}
