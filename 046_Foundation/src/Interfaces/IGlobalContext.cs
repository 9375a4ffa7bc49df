/*
 * Tracks global contexts by type: declaring one, subscribing to its start and end callbacks, and
 * asking whether a context type is active or fetching its current instance.
 */
using System;

namespace Foundation.Interfaces
{
  public interface IGlobalContext : IDisposable
  {
    bool IsDisposed { get; }
  }

  public interface IGlobalContextTracker
  {
    /// <summary>
    /// Returns an IDisposable, so a declaration can be scoped with a using block.
    /// </summary>
    IDisposable DeclareContext<ContextType>(ContextType context) where ContextType : class, IGlobalContext;
    void SubscribeForContextNotification<ContextType>(Action<ContextType> contextStarted, Action<ContextType> contextEnded) where ContextType : class, IGlobalContext;
    void UnSubscribeForContextNotification<ContextType>(Action<ContextType> contextStarted, Action<ContextType> contextEnded) where ContextType : class, IGlobalContext;

    ContextType GetCurrentContextOfType<ContextType>();
    bool IsContextActive<ContextType>();
  }
}
