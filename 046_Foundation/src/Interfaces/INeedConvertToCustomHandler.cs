/*
 * Lets an object receive its IConvertToCustomHandler through a settable property.
 */
namespace Foundation.Interfaces
{

    public interface INeedConvertToCustomHandler
    {
        IConvertToCustomHandler ConvertToCustomHandler { get; set; }
    }
}
