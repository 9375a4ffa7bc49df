using System.ComponentModel;

namespace RALRAREX.Common
{
    /// <summary>
    /// the type of object for the preset - venue or parameter
    /// </summary>
    public enum PresetType
    {
        /// <summary>
        /// Implicit values from zero make NoPreset the default of an uninitialised PresetType
        /// field.
        /// </summary>
        [Description("No Preset")]
        NoPreset,
        
        [Description("Parameter Preset")]
        ParameterPreset,
        
        [Description("Venue Preset")]
        VenuePreset
    };
}
