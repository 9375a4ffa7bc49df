/*
 * Comparable preset field that exposes a parameter's current and preset values and its state
 * variable key.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IPresetFieldModel : IComparable
    {
        string ParamName { get; }
        string CurrentParameterValue { get; }
        string PresetParameterValue { get; set; }
        void SetPresetValueWithoutCreatingUndoAction(string value);
        IVenueElementKey SVKey { get; }
    }
}
