/*
 * Exposes one bool, WillBeClosed, that any holder can both read and write.
 */
namespace Foundation.Interfaces
{
    public interface ICanCloseDuringActivation
    {
        bool WillBeClosed { get; set; }
    }
}
