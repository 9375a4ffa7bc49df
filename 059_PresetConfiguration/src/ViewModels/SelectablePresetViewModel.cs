using System;
using Foundation;
using PresetConfiguration.Models;

namespace PresetConfiguration.ViewModels
{
    /// <summary>
    /// An element of the preset table that can be selected (a preset or one of its fields); the
    /// selection callback hears of each change of IsSelected.
    /// </summary>
    public abstract class SelectablePresetViewModel : SuspendablePropertyNotificationBase, IPresetConfigSelectable
    {
        protected readonly PresetConfigSelectionHandler _selectionHandler;

        protected SelectablePresetViewModel(Action<IPresetConfigSelectable> selectionCallback)
        {
            _selectionHandler = new PresetConfigSelectionHandler(this);
            if (selectionCallback != null)
            {
                PresetConfigSelectionUpdate += new PresetConfigSelectionUpdateEvent(selectionCallback);
            }
        }

        public bool IsSelected
        {
            get { return _selectionHandler.IsSelected; }
            set
            {
                _selectionHandler.IsSelected = value;
                NotifyOfPropertyChange(() => IsSelected);
            }
        }

        public event PresetConfigSelectionUpdateEvent PresetConfigSelectionUpdate
        {
            add { _selectionHandler.PresetConfigSelectionUpdate += value; }
            remove { _selectionHandler.PresetConfigSelectionUpdate -= value; }
        }
    }
}
