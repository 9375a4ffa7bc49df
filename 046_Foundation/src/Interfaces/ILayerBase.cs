/*
 * A keyed, named layer that can be activated and deactivated, holding items constrained to
 * IVisible, with add, remove, enumeration and an emptiness check.
 */
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface ILayerBase<T>
        : IHaveKey<IVenueElementKey>
        , IHaveDisplayName
        , IActivate
        , IDeactivate
        where T : IVisible
    {
        void Add(T item);
        void Remove(T item);

        IEnumerable<T> Items { get; }
        bool IsEmpty { get; }
    }
}
