using System;
using Foundation;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// The selection of one preset designer element: each change of IsSelected is told to the
    /// subscribers of PresetConfigSelectionUpdate, with the element.
    /// </summary>
    public class PresetConfigSelectionHandler : IDisposable
    {
        private readonly IPresetConfigSelectable _owner;
        private bool _isSelected;

        public PresetConfigSelectionHandler(IPresetConfigSelectable owner)
        {
            _owner = owner;
        }

        public event PresetConfigSelectionUpdateEvent PresetConfigSelectionUpdate;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (_isSelected == value)
                {
                    return;
                }
                _isSelected = value;
                PresetConfigSelectionUpdate?.Invoke(_owner);
            }
        }

        public void EmptyEventSubscriptionList()
        {
            PresetConfigSelectionUpdate = null;
        }

        public void Dispose()
        {
            EmptyEventSubscriptionList();
        }
    }
}
