/*
 * NameChanged passes the venue item along with its old and new names.
 */
namespace Foundation.Interfaces.Storage
{
    public delegate void NameChangedHandler(IVenueItem item, string oldName, string newName);

    public interface IHandleVenueItemNameChange
    {
        event NameChangedHandler NameChanged;
    }
}
