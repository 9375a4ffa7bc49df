/*
 * Publishes a Value with property change notification and pushes it to listening syncs of the same
 * or another type, optionally through a converter.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
    public interface IBroadcastingUnitSync<MyType> : INotifyPropertyChanged
    {
        /// <summary>
        /// Omitting the converter passes null on the same-type overload; the cross-type overload
        /// below takes no default.
        /// </summary>
        void BroadcastTo(IListeningUnitSync<MyType> listeningSync, SyncConverter<MyType, MyType> converter = null);
        void BroadcastTo<OtherType>(IListeningUnitSync<OtherType> listeningSync, SyncConverter<MyType, OtherType> converter);
        MyType Value { get; }
        void StopBroadcastingTo<OtherType>(IListeningUnitSync<OtherType> otherSync);
    }
}
