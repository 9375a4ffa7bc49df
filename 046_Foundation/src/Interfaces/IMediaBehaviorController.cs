/*
 * A disposable media behavior that holds media items, can be reset, and yields the next item
 * through a property.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IMediaBehaviorController: IMediaBehavior, IDisposable
    {
        void AddMediaItem(IMediaConfigItem mediaItem);
        void RemoveMediaItem(IMediaConfigItem mediaItem);
        void Reset();
        IMediaConfigItem NextMediaItem { get; }     
    }
}
