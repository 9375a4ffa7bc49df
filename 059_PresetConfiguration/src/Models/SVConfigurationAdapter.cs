using Foundation.Interfaces;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// One parameter as one preset holds it: the parameter and the value the preset gives it, which
    /// starts as the parameter's current value.
    /// </summary>
    public class SVConfigurationAdapter
    {
        public SVConfigurationAdapter(IParameterConfigured sv, IRalrarexPresetKey parentKey = null)
        {
            SVWrapperAccessor = sv;
            ParentKey = parentKey;
            PresetValue = sv.CurrentParameterValue;
        }

        public IParameterConfigured SVWrapperAccessor { get; private set; }

        /// <summary>
        /// The key of the group or preset the parameter is held in.
        /// </summary>
        public IRalrarexPresetKey ParentKey { get; private set; }

        public string PresetValue { get; set; }
    }
}
