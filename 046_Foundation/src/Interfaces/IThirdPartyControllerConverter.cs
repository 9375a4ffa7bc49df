namespace Foundation.Interfaces
{
    //The controller string is the string that would be sent to the device.  This could be a committed to machine string or one to edit
    //  the the thrid party control properties page.

    public interface IThirdPartyControllerConverter
    {
        /// <summary>
        /// Each method builds the string to send from the conversion settings.
        /// </summary>
        IThirdPartyControllerString CreateTPCStringFromSV(ConversionSettings conversionSettings);
        IThirdPartyControllerString CreateDIStringFromParamPreset(ConversionSettings conversionSettings);
        IThirdPartyControllerString CreateDIStringFromDevicePreset(ConversionSettings conversionSettings);
        /// <summary>
        /// Unlike the other methods, this returns a plain string for a given destination address.
        /// </summary>
        string CreateDiscoFromSettings(ConversionSettings conversionSettings, ushort destinationAddress);

        /// <summary>
        /// Reports whether the state variable may be used for third-party control.
        /// </summary>
        bool IsThirdPartyControlAllowed(IDeviceStateVariable sv);
    }
}
