/*
 * A disposable link controller, serializable through ILinqXml, reporting whether off is allowed.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IRadioLinkController : ILinkController, IDisposable, ILinqXml
    {
        bool AllowsOff { get; }
    }
}
