using System;
using Foundation;
using Foundation.Interfaces;

namespace Utilities.ViewModels
{
    /// <summary>
    /// Base of the undo commands that open or close a device's wiring screen of one type.
    /// </summary>
    public abstract class UndoModifyWiringScreen : UndoModifyScreen
    {
        protected WireSurfaceType _type;

        public UndoModifyWiringScreen(IVenueElementKey deviceKey, Guid key, WireSurfaceType type, IVenueModel venueModel, ISurfaceFactory viewModelFactory, IWindowGovernor windowGovernor, IViewModelUndoStore viewModelUndoStore)
            : base(deviceKey, key, venueModel, viewModelFactory, windowGovernor, viewModelUndoStore)
        {
            _type = type;
        }

        /// <summary>
        /// Makes the device's wiring screen again and files it under the command's key, where a
        /// later DestroyScreen looks for it.
        /// </summary>
        protected override IWindowViewModel FactoryScreen()
        {
            var viewModel = _viewModelFactory.Create(new WireSurfaceScreenKey(_deviceKey, _type));
            if (viewModel != null)
            {
                _viewModelUndoStore.Remove(_key);
                _viewModelUndoStore.Add(_key, viewModel);
            }
            return viewModel;
        }
    }
}
