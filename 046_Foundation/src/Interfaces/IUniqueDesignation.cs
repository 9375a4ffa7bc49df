/*
 * Non-generic form that gives an object an unsigned integer ID.
 */
namespace Foundation.Interfaces
{
    public interface IUniqueDesignation
    {
        uint ID { get; }
    }
}
