/*
 * Creates a control attribute info object without taking any arguments.
 */
namespace Foundation.Interfaces
{
    public interface IControlAttributeFactory
    {
        IControlAttributeInfo CreateControlAttribute();
    }
}
