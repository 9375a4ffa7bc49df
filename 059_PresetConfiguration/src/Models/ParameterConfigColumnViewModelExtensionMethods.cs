/*
 * Lets a preset column test whether it holds a given state variable, first finding a field by
 * address, then comparing paths.
 */
using System;

namespace PresetConfiguration.Models
{
    using ViewModels;
    using Foundation.Interfaces;

    /// <summary>
    /// Extension methods for PresetConfigColumnViewModel.
    /// </summary>
    internal static class ParameterConfigColumnViewModelExtensionMethods
    {
        internal static bool ContainsSV(this PresetConfigColumnViewModel preset, IDeviceStateVariable isv)
        {
            ParameterPresetFieldViewModel category = preset.FindFieldWithSv(isv.Address);
            // A field found by address counts only if its name and path also equal the variable's
            // full path label.
            return category.Parameter.SVWrapperAccessor.NameAndPath.Equals(isv.GetFullParameterPathLabel(true));
        }
    }
}
