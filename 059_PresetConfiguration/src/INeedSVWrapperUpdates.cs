/*
 * Lets containers of IParameterConfigured items hear of removals and value refreshes.
 */
namespace PresetConfiguration
{
    public interface INeedSVWrapperUpdates
    {
        void SVRemoved(IParameterConfigured removedSV);
        void UpdateValues();
    }
}
