/*
 * Creates view models for venue items inside a parent surface and releases them. Also lets callers
 * register and remove a callback for a given element key.
 */
using System;

namespace Foundation.Interfaces
{
  public interface IVenueViewModelFactory
  {
    IVenueObject Create(IVenueItem model, ISurface parent);
    void Release(IVenueObject instance);

    void ListenForKey(IVenueElementKey key, Action<IVenueObject> callback);

    void StopListeningForKey(IVenueElementKey key, Action<IVenueObject> callback);
  }
}
