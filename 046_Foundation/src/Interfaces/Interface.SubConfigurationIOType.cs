/*
 * Marks a sub-configuration side as Input (0, the default) or Output.
 */
namespace Foundation.Interfaces
{
    public enum SubConfigurationIOType
    {
        Input,
        Output
    }
}
