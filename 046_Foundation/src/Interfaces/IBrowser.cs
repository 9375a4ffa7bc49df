/*
 * Exposes a collection of screens and the active kiosk view, handles mode-changed and
 * session-changed messages, and is disposable.
 */
using System;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    public interface IBrowser : IDisposable, IHandleModeChanged<IModeChangedMessage>, IHandle<ISessionChangedMessage>
    {
        IObservableCollection<IScreen> Screens { get; set; }
        IKioskView ActiveScreen { get; set; } 
    }
}
