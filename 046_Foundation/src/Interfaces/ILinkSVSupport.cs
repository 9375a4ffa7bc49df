/*
 * Exposes an owner's IQNetAddress, giving link code one place to read it.
 */
namespace Foundation.Interfaces
{
    public interface ILinkSVSupport
    {
        Utilities.IQNetAddress OwnerAddress { get; }
    }
}
