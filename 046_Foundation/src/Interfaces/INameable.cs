/*
 * Gives an object a readable and writable Name string.
 */
namespace Foundation.Interfaces
{
    public interface INameable
    {
        string Name { get; set; }
    }
}
