/*
 * One cell of the preset table as a view model over an SVConfigurationAdapter. The parameter's
 * name, address and current value are read through its wrapper, while the preset's value lives in
 * the adapter. A user edit goes through the PresetParameterValue setter, which validates the text
 * and records one undo step. SetPresetValueWithoutCreatingUndoAction is the path that records no
 * step, and the column's RestoreFromXml uses it.
 */
using System;
using Foundation;
using Foundation.Interfaces;
using PresetConfiguration.Models;

namespace PresetConfiguration.ViewModels
{
    /// <summary>
    /// One cell of the preset table: the value one preset gives one parameter. A value the user sets
    /// is made valid for the parameter and can be undone.
    /// </summary>
    public class ParameterPresetFieldViewModel : SelectablePresetViewModel, IPresetFieldModel, IDisposable
    {
        protected SVConfigurationAdapter _model;
        private readonly IPresetConfigurationColumn _parent;
        private bool _columnSelected;
        private bool _rowSelected;

        public ParameterPresetFieldViewModel(SVConfigurationAdapter model, Action<IPresetConfigSelectable> selectionCallback, IPresetConfigurationColumn parent)
            : base(selectionCallback)
        {
            _model = model;
            _parent = parent;
        }

        public SVConfigurationAdapter Parameter
        {
            get { return _model; }
        }

        /// <summary>
        /// Whether the field stands in the selected column, or in the selected row.
        /// </summary>
        public bool ColumnSelected
        {
            get { return _columnSelected; }
            set
            {
                // There is no equality check, so every set raises the change notification, even
                // when the value is unchanged.
                _columnSelected = value;
                NotifyOfPropertyChange(() => ColumnSelected);
            }
        }

        public bool RowSelected
        {
            get { return _rowSelected; }
            set
            {
                _rowSelected = value;
                NotifyOfPropertyChange(() => RowSelected);
            }
        }

        public string ParamName
        {
            get { return _model.SVWrapperAccessor.NameAndPath; }
        }

        public string CurrentParameterValue
        {
            get { return _model.SVWrapperAccessor.CurrentParameterValue; }
        }

        public string PresetParameterValue
        {
            get { return _model.PresetValue; }
            set
            {
                // The old value is read before validation, so input that the validator turns back
                // into the stored value records no undo step.
                string oldValue = _model.PresetValue;
                SetPresetValueWithoutCreatingUndoAction(value);
                if (_model.PresetValue != oldValue)
                {
                    // The undo step identifies the cell by the parent column's key and the
                    // parameter's address, not by this object, and it holds the validated value.
                    Caretaker.Instance.Add(new UndoSetPresetValue(PresetServiceProvider.Instance, _parent.Key, _model.SVWrapperAccessor.SVAddress, _model.PresetValue, oldValue));
                }
            }
        }

        public void SetPresetValueWithoutCreatingUndoAction(string value)
        {
            // What is stored is the wrapper's validated string, not the raw input.
            _model.PresetValue = _model.SVWrapperAccessor.ValidatedStringFor(value);
            NotifyOfPropertyChange(() => PresetParameterValue);
        }

        public IVenueElementKey SVKey
        {
            get { return _model.SVWrapperAccessor.SVAddress; }
        }

        /// <summary>
        /// Fields sort by the name and path of their parameter.
        /// </summary>
        public int CompareTo(object obj)
        {
            var other = obj as IPresetFieldModel;
            // Anything that is not a field, null included, gives 1, so this field sorts after it;
            // fields compare by the case-sensitive ordinal order of ParamName.
            return other == null ? 1 : string.CompareOrdinal(ParamName, other.ParamName);
        }

        public void Dispose()
        {
            // The selection handler from the base class is disposed along with the field.
            _selectionHandler.Dispose();
        }
    }
}
