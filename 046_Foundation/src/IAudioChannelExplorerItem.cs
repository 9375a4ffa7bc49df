/*
 * A tree node for the audio channel explorer. Each item knows its Parent and Level and wraps an
 * untyped Model. Children is read-only, so through this interface it changes only via AddChild,
 * RemoveChild and ClearAllChildren. Items raise property changes for binding, act as drag sources
 * and are disposable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Foundation
{
    public interface IAudioChannelExplorerItem : INotifyPropertyChanged, IDragSource, IDisposable
    {
        string DisplayName { get; set; }
        IAudioChannelExplorerItem Parent { get; }
        bool IsSelected { get; set; }
        bool IsExpanded { get; set; }
        int Level { get; set; }

        IReadOnlyCollection<IAudioChannelExplorerItem> Children { get; }
        object Model { get; }
        bool HasChildren { get; }

        void AddChild(IAudioChannelExplorerItem child);
        void RemoveChild(IAudioChannelExplorerItem child);
        void ClearAllChildren();
    }
}
