/*
 * Declares event-argument types that add no data, so each simply marks which event is raised while
 * handlers receive a plain EventArgs payload.
 */
using System;

// Event arguments named by the Foundation contracts.
namespace Foundation.Interfaces
{
    public class AudioChannelRoutingChanged : EventArgs
    {
    }

    public class AuditonStatusChangedEventArgs : EventArgs
    {
    }

    public class CompileResultEventArgs : EventArgs
    {
    }

    public class MediaConfigItemChangedEventArgs : EventArgs
    {
    }

    public class RALRAREXFileEventArgs : EventArgs
    {
    }

    public class RALRAREXGetFileEventArgs : EventArgs
    {
    }

    public class RedHighlightChangedEventArgs : EventArgs
    {
    }
}
