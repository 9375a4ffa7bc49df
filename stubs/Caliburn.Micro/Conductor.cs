// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, whose
// async API does not fit the code. The conductor of many screens with one active.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Caliburn.Micro
{
    public interface IHaveActiveItem
    {
        object ActiveItem { get; set; }
    }

    /// <summary>
    /// Holds items, one of them being the active one, and deactivates or closes them.
    /// </summary>
    public interface IConductActiveItem : IHaveActiveItem
    {
        void DeactivateItem(object item, bool close);
    }

    /// <summary>
    /// Conductors of items of type T.
    /// </summary>
    public static class Conductor<T>
        where T : class
    {
        public static class Collection
        {
            /// <summary>
            /// Holds many items, of which one is active at a time. Activating this conductor
            /// activates its active item; closing it closes all of its items.
            /// </summary>
            public class OneActive : Screen, IConductActiveItem
            {
                private readonly BindableCollection<T> _items;
                private T _activeItem;

                public OneActive()
                {
                    _items = new ItemCollection(this);
                }

                public BindableCollection<T> Items
                {
                    get { return _items; }
                }

                /// <summary>
                /// Setting it activates the item.
                /// </summary>
                public T ActiveItem
                {
                    get { return _activeItem; }
                    set { ActivateItem(value); }
                }

                object IHaveActiveItem.ActiveItem
                {
                    get { return ActiveItem; }
                    set { ActiveItem = (T)value; }
                }

                public void ActivateItem(T item)
                {
                    if (item != null && item.Equals(_activeItem))
                    {
                        if (IsActive)
                        {
                            (item as IActivate)?.Activate();
                        }

                        OnActivationProcessed(item, true);
                        return;
                    }

                    ChangeActiveItem(item, false);
                }

                /// <summary>
                /// Deactivates the item; closing asks it through CanClose, removes it from Items and,
                /// when it was the active one, activates the next item.
                /// </summary>
                public virtual void DeactivateItem(T item, bool close)
                {
                    if (item == null)
                    {
                        return;
                    }

                    if (!close)
                    {
                        (item as IDeactivate)?.Deactivate(false);
                        return;
                    }

                    var guard = item as IScreen;
                    if (guard == null)
                    {
                        CloseItem(item);
                        return;
                    }

                    guard.CanClose(canClose =>
                    {
                        if (canClose)
                        {
                            CloseItem(item);
                        }
                    });
                }

                void IConductActiveItem.DeactivateItem(object item, bool close)
                {
                    DeactivateItem((T)item, close);
                }

                /// <summary>
                /// Calls back true only when every item may close.
                /// </summary>
                public override void CanClose(Action<bool> callback)
                {
                    AskItems(_items.OfType<IScreen>().ToList(), 0, callback);
                }

                /// <summary>
                /// Deactivates the current item (closing it when asked to) and makes the new one
                /// active, adding it to Items when it is not there.
                /// </summary>
                protected void ChangeActiveItem(T newItem, bool closePrevious)
                {
                    var previous = _activeItem as IDeactivate;
                    if (previous != null)
                    {
                        previous.Deactivate(closePrevious);
                    }

                    if (newItem != null && !_items.Contains(newItem))
                    {
                        _items.Add(newItem);
                    }

                    _activeItem = newItem;
                    if (newItem != null && IsActive)
                    {
                        (newItem as IActivate)?.Activate();
                    }

                    NotifyOfPropertyChange("ActiveItem");
                    OnActivationProcessed(newItem, true);
                }

                /// <summary>
                /// Chooses the item to activate when the one at lastIndex goes: the one before it,
                /// else the one after it.
                /// </summary>
                protected virtual T DetermineNextItemToActivate(IList<T> list, int lastIndex)
                {
                    if (lastIndex > 0 && lastIndex - 1 < list.Count)
                    {
                        return list[lastIndex - 1];
                    }

                    if (lastIndex == 0 && list.Count > 1)
                    {
                        return list[1];
                    }

                    return null;
                }

                /// <summary>
                /// Called after each activation request has been dealt with.
                /// </summary>
                protected virtual void OnActivationProcessed(T item, bool success)
                {
                }

                protected override void OnActivate()
                {
                    (_activeItem as IActivate)?.Activate();
                }

                protected override void OnDeactivate(bool close)
                {
                    if (!close)
                    {
                        (_activeItem as IDeactivate)?.Deactivate(false);
                        return;
                    }

                    foreach (var item in _items.OfType<IDeactivate>().ToList())
                    {
                        item.Deactivate(true);
                    }

                    _activeItem = null;
                    _items.Clear();
                }

                private void CloseItem(T item)
                {
                    if (item.Equals(_activeItem))
                    {
                        var next = DetermineNextItemToActivate(_items, _items.IndexOf(item));
                        ChangeActiveItem(next, true);
                    }
                    else
                    {
                        (item as IDeactivate)?.Deactivate(true);
                    }

                    _items.Remove(item);
                }

                private void AskItems(IList<IScreen> items, int index, Action<bool> callback)
                {
                    if (index == items.Count)
                    {
                        callback(true);
                        return;
                    }

                    items[index].CanClose(canClose =>
                    {
                        if (canClose)
                        {
                            AskItems(items, index + 1, callback);
                        }
                        else
                        {
                            callback(false);
                        }
                    });
                }

                /// <summary>
                /// Items that come in learn their conductor; items that leave forget it.
                /// </summary>
                private class ItemCollection : BindableCollection<T>
                {
                    private readonly OneActive _owner;

                    public ItemCollection(OneActive owner)
                    {
                        _owner = owner;
                    }

                    protected override void InsertItem(int index, T item)
                    {
                        SetConductor(item, _owner);
                        base.InsertItem(index, item);
                    }

                    protected override void SetItem(int index, T item)
                    {
                        SetConductor(this[index], null);
                        SetConductor(item, _owner);
                        base.SetItem(index, item);
                    }

                    protected override void RemoveItem(int index)
                    {
                        SetConductor(this[index], null);
                        base.RemoveItem(index);
                    }

                    protected override void ClearItems()
                    {
                        foreach (var item in this)
                        {
                            SetConductor(item, null);
                        }

                        base.ClearItems();
                    }

                    private void SetConductor(T item, OneActive conductor)
                    {
                        var screen = item as Screen;
                        if (screen != null && (conductor != null || screen.Conductor == _owner))
                        {
                            screen.Conductor = conductor;
                        }
                    }
                }
            }
        }
    }
}
