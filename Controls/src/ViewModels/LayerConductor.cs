using System;
using System.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Controls.ViewModels
{
    /// <summary>
    /// The layers of a surface, one of them active. While it switches layers (SwitchTo, until the
    /// returned object is disposed) IsSwitchingLayer is set.
    /// </summary>
    public class LayerConductor : Conductor<ILayer>.Collection.OneActive, ILayerConductor
    {
        private readonly BindableCollection<ILayer> _layers;

        public LayerConductor()
        {
            _layers = Items;
        }

        IObservableCollection<ILayer> ILayerConductor.Items
        {
            get { return _layers; }
        }

        ILayer ILayerConductor.ActiveItem
        {
            get { return ActiveItem; }
            set { ActivateItem(value); }
        }

        /// <summary>
        /// Activates the layer whose key this is.
        /// </summary>
        public void ActivateItem(IVenueElementKey key)
        {
            var layer = Items.OfType<IHaveKey<IVenueElementKey>>().FirstOrDefault(l => Equals(l.Key, key)) as ILayer;
            if (layer != null)
                ActivateItem(layer);
        }

        public bool IsSwitchingLayer { get; set; }

        public IDisposable SwitchTo(ILayer layer)
        {
            IsSwitchingLayer = true;
            ActivateItem(layer);
            return new Switch(this);
        }

        private class Switch : IDisposable
        {
            private LayerConductor _conductor;

            public Switch(LayerConductor conductor) { _conductor = conductor; }

            public void Dispose()
            {
                if (_conductor != null)
                    _conductor.IsSwitchingLayer = false;
                _conductor = null;
            }
        }
    }
}
