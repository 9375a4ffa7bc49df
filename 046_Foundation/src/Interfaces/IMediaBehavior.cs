/*
 * Random, cycle and play-immediately flags, plus a read-only behavior type.
 */
namespace Foundation.Interfaces
{
    public interface IMediaBehavior
    {
        bool IsRandom {get; set; }
        bool IsCycle {get; set; }
        bool PlayImmediately {get; set; }
        MediaEngineBehaviorType Behavior { get;  }
    }
}
