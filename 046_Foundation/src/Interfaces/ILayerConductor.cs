/*
 * A Caliburn.Micro screen conducting ILayer items: it redeclares ActiveItem and DeactivateItem
 * with ILayer types, activates a layer by instance or by venue key, and switches layers through a
 * disposable scope.
 */
using System;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface ILayerConductor
        : IConductActiveItem
        , IScreen
    {
        IObservableCollection<ILayer> Items { get; }
        new ILayer ActiveItem { get; set; }
        void ActivateItem(ILayer item);
        void ActivateItem(IVenueElementKey key);
        new void DeactivateItem(ILayer item, bool close);

        bool IsSwitchingLayer { get; set; }
        /// <summary>
        /// Returns IDisposable, so a caller can wrap the switch in a using block.
        /// </summary>
        IDisposable SwitchTo(ILayer layer);
    }
}
