/*
 * Declares building a controller string from ConversionSettings with optional preferences, and a
 * disco string for a destination address.
 */
namespace Foundation.Interfaces
{
    public interface IHiQnetStringFactory
    {
        IThirdPartyControllerString CreateHiQnetStringFromSV(ConversionSettings settings, IHiQnetStringPreferences prefs = null);
        string MakeDisco(ConversionSettings settings, ushort destinationAddress);
    }
}
