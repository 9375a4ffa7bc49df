/*
 * Answers whether a combination is allowed for the device with the given name.
 */
namespace Foundation.Interfaces
{
    public interface IArrayModel
    {
        bool CanAllowCombination(string deviceName);
    }
}
