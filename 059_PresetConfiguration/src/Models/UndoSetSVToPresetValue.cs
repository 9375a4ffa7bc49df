/*
 * A reversible command that sets a device state variable to a value recalled from a preset. It can
 * also put back the value the variable had before. Only the variable's address and name are
 * stored. Each Execute or Unexecute finds the variable again through the node aggregator, converts
 * the string using its unit type, and raises an Updated change.
 */
using Foundation;
using Foundation.Interfaces;

namespace PresetConfiguration.Models
{
    public class UndoSetSVToPresetValue : ICommand
    {
        StateVariableAddress _svAddress;
        INodeAggregator _nodeAggregator;
        string _oldValue;
        string _newValue;
        string _svName;

        public UndoSetSVToPresetValue(IDeviceStateVariable sv, string oldValue, string newValue, INodeAggregator nodeAggregator)
        {
            _nodeAggregator = nodeAggregator;
            // The address is stored instead of the variable, so the command still works if the
            // variable object is later replaced.
            _svAddress = sv.Address;
            _svName = sv.Name;
            _oldValue = oldValue;
            _newValue = newValue;
        }

        public bool Execute()
        {
            return SetSVValue(_newValue);
        }

        public bool Unexecute()
        {
            return SetSVValue(_oldValue);
        }

        private bool SetSVValue(string value)
        {
            IDeviceStateVariable sv = _nodeAggregator.FindSV(_svAddress);

            if (sv == null)
            {
                return false;
            }

            // The value string is read using the variable's current unit type, so "old" and "new"
            // must be in that unit's string form.
            sv.UnitValue = sv.UnitStringToUnitValueAttributed(value, sv.UnitType);
            sv.FireChangeNotification( sv, eSvChangeType.Updated );
            return true;
        }

        public override string ToString()
        {
            // The name is the one captured at construction and does not follow later renames.
            return "Recall preset - Set " + _svName + " from " + _oldValue + " to " + _newValue;
        }
    }
}
