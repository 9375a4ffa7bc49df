/*
 * Describes a configured parameter for preset editing: its name and path, current and default
 * values, checks and normalises candidate values, writes a preset value back to its state
 * variable, and exposes its address and the key that is null outside the venue.
 */
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;

namespace PresetConfiguration
{
    public delegate void NameChangedCallback(object sender);

    public interface IParameterConfigured
    {
        string NameAndPath { get; }
        string CurrentParameterValue { get; }
        string DefaultParameterValue { get; }

        event NameChangedCallback NameChanged;

        /// <summary>
        /// Objects holding this item, reached through their INeedSVWrapperUpdates callbacks.
        /// </summary>
        List<INeedSVWrapperUpdates> Containers { get; }

        bool CanAcceptPossibleValue(string value);
        string ValidatedStringFor(string ParameterValue);
        IParameterConfigured Actual { get; }
        SvFieldType PreferredFieldType { get; }
        void SetSVToPresetValue(string parameterValue);
        void UpdateNodeDirtyMarker();
        StateVariableAddress SVAddress { get; }

        /// <summary>
        /// The state variable shown, or null while it is not in the venue.
        /// </summary>
        IDeviceStateVariable Key { get; }
    }
}
