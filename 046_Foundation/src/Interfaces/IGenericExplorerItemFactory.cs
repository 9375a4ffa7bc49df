/*
 * Builds a generic explorer item for a model and parent, choosing filter, ID-creation and
 * display-name behaviors by enum; K must be equatable and comparable.
 */
using System;
using Caliburn.Micro;
using Utilities;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
  public interface IGenericExplorerItemFactory
  {
    IGenericExplorerItem<K, T> MakeGenericExplorerItem<K, T>(T model, ITreeViewItem parent, ExplorerFilter myFilter, FilterBehaviorType filterType, IDCreationBehaviorType idCreationType, ExplorerDisplayNameBehaviorType displayNameType, IEventAggregator eventAggregator)
      where K : IEquatable<K>, IComparable<K>;
  }
}
