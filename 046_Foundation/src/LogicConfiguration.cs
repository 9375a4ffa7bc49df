/*
 * Two configurations; SubConfigurationSurface is an alias sharing SubConfiguration's value, 1.
 */
namespace Foundation
{
    public enum LogicConfiguration
    {
        MainSurface,
        SubConfiguration,
        SubConfigurationSurface = SubConfiguration
    }
}
