/*
 * Lets a user edit an int-keyed dictionary of SerialValue entries held in a
 * LogicObjectEditorProperty. The constructor copies each entry into an observable list for
 * binding. OK rebuilds a dictionary from the rows, keyed by each row's Input, writes it back to
 * the property and closes, while Cancel closes without writing.
 */
#region

using System.Collections.Generic;
using System.Collections.ObjectModel;
using RALRAREX.Common;
using Utilities;

#endregion

namespace LogicUI.ViewModels
{
    internal class EditCommandEventListViewModel : Caliburn.Micro.Screen
    {
        private ObservableCollection<SerialValue> _lstBindingList; //Binding List is what does binds to the datagrid
        private Dictionary<int, SerialValue> _dctOriginal; // Original Serial Value that this window is handling
        private LogicObjectEditorProperty _property;

        public EditCommandEventListViewModel(LogicObjectEditorProperty property)
        {
            _property = property;
            // If PropertyValue is not this dictionary type, the cast gives null, no list is built
            // and BindingList stays null.
            _dctOriginal = property.PropertyValue as Dictionary<int, SerialValue>;
            if (_dctOriginal != null)
            {
                DisplayName = string.Format("Edit {0}", (object) property.ExtraParam ?? string.Empty);
                CreateBindingList();
            }
        }

        public IEnumerable<SerialValue> BindingList
        {
            get { return _lstBindingList; }
        }

        public void OKButtonClicked()
        {
            var val = MakeValueClone(_lstBindingList);
            // With duplicate Inputs the window stays open and nothing is written.
            if (val == null)
                return;
            _property.PropertyValue = val;
            TryClose();
        }

        private Dictionary<int, SerialValue> MakeValueClone(IEnumerable<SerialValue> valueCollection)
        {
            var dct = new Dictionary<int, SerialValue>();
            foreach (var serialValue in valueCollection)
            {
                // Keys come from each row's Input, so two rows with the same Input give no clone
                // and the property keeps its old value.
                if (dct.ContainsKey((int) serialValue.Input))
                    return null;
                dct.Add((int) serialValue.Input, new SerialValue(serialValue));
            }
            return dct;
        }

        public void CancelButtonClicked()
        {
            // Closes without touching the property.
            TryClose();
        }

        private void CreateBindingList()
        {
            _lstBindingList = new ObservableCollection<SerialValue>();
            foreach (var key in _dctOriginal.Keys)
            {
                // Rows are new SerialValue objects, not the dictionary's own, so edits reach the
                // property only through OK.
                _lstBindingList.Add(new SerialValue(_dctOriginal[key]));
            }
        }
    }
}
