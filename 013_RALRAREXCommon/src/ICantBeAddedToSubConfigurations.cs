namespace RALRAREX.Common
{
    /// <summary>
    /// Marks a processing object that may not be put into a sub-configuration.
    /// </summary>
    public interface ICantBeAddedToSubConfigurations
    {
    }
}
