/*
 * A system options page that returns whether its current content is valid.
 */
namespace Foundation.Interfaces
{
    public interface ISystemOptionsPage
    {
        bool ValidatePage();
    }
}
