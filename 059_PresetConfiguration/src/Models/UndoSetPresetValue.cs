/*
 * A reversible command that writes either a new value or an old value into one preset field. The
 * field is found by preset column key and state variable address. Execute and Unexecute share one
 * setter. Each looks the field up again on every call, so the command does not hold a reference to
 * the field itself.
 */
using Foundation;
using Foundation.Interfaces;

namespace PresetConfiguration.Models
{
    public class UndoSetPresetValue : ICommand
    {
        private IRalrarexPresetService _ralrarexPresetService;
        private IRalrarexPresetKey _columnKey;
        private StateVariableAddress _svAddress;
        private string _newValue;
        private string _oldValue;

        public UndoSetPresetValue(IRalrarexPresetService ralrarexPresetService, IRalrarexPresetKey columnKey, StateVariableAddress svAddress, string newValue, string oldValue)
        {
            _ralrarexPresetService = ralrarexPresetService;
            _columnKey = columnKey;
            _svAddress = svAddress;
            _newValue = newValue;
            _oldValue = oldValue;
        }

        public bool Execute()
        {
            return SetValue(_newValue);
        }

        public bool Unexecute()
        {
            return SetValue(_oldValue);
        }

        private bool SetValue(string valueToSet)
        {
            // If the field cannot be found, for example because it was removed, nothing is written
            // and the command reports failure.
            IPresetFieldModel field = _ralrarexPresetService.FindPresetField(_columnKey, _svAddress);

            if (field == null)
            {
                return false;
            }

            // The field is written with the setter whose name says it creates no undo action, so
            // replaying this command does not record another one.
            field.SetPresetValueWithoutCreatingUndoAction(valueToSet);
            return true;
        }
    }
}
