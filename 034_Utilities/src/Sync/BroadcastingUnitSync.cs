/*
 * Base class that forwards every IBroadcastingUnitSync member and each PropertyChanged
 * subscription to the object a subclass returns from InternalSync. A subclass therefore only
 * chooses which sync to expose.
 */
using Foundation.Interfaces;
using System.ComponentModel;

namespace Utilities.Sync
{
  public abstract class BroadcastingUnitSync<T> : IBroadcastingUnitSync<T>, INotifyPropertyChanged
  {
    #region IBroadcastingUnitSync members

    public void BroadcastTo<OtherType>(IListeningUnitSync<OtherType> listeningSync, SyncConverter<T, OtherType> converter)
    {
      InternalSync.BroadcastTo(listeningSync, converter);
    }

    /// <summary>
    /// With no converter given, null is passed straight through to the inner sync.
    /// </summary>
    public void BroadcastTo(IListeningUnitSync<T> listeningSync, SyncConverter<T, T> converter = null)
    {
      InternalSync.BroadcastTo(listeningSync, converter);
    }

    public T Value
    {
      get
      {
        return InternalSync.Value;
      }
    }

    public event PropertyChangedEventHandler PropertyChanged
    {
      add
      {
        InternalSync.PropertyChanged += value;
      }
      remove
      {
        InternalSync.PropertyChanged -= value;
      }
    }

    public void StopBroadcastingTo<OtherType>(IListeningUnitSync<OtherType> otherSync)
    {
      InternalSync.StopBroadcastingTo(otherSync);
    }

    #endregion

    /// <summary>
    /// Read on every call and every handler add or remove, so it must be non-null before any member
    /// is used. If it later returns a different object, handlers added earlier remain on the old
    /// one.
    /// </summary>
    protected abstract IBroadcastingUnitSync<T> InternalSync { get; }
  }
}
