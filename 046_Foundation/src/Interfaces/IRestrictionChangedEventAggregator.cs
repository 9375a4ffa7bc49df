
/*
 * A mode event aggregator that can also publish restriction-changed messages.
 */
namespace Foundation.Interfaces
{
    public interface IRestrictionChangedEventAggregator : IModeEventAggregator
    {
        void Publish(IRestrictionChangedMessage message);
    }
}
