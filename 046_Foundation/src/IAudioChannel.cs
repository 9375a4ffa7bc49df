/*
 * An audio channel that can be cloned, serialised to XML two ways, undone, disposed and keyed by a
 * Guid, and that raises RoutingChanged; its Parent is untyped.
 */
using System;
using Foundation.Interfaces;

namespace Foundation
{
    public interface IAudioChannel : ICloneable, ILinqXml, IStreamXml, IHaveUndoStore, IDisposable, IHaveKey<Guid>
    {
        event EventHandler<AudioChannelRoutingChanged> RoutingChanged;

        string Name { get; set; }
        int ChannelNumber { get; set; }
        object Parent { get; }
        string DeviceName { get; set; }
    }
}
