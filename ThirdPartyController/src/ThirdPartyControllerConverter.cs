using System.Collections.Generic;
using Foundation.Interfaces;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// The strings a third-party controller sends, built by the HiQnet string factory: a state variable's command,
    /// and the recall of a parameter or device preset (the preset number in the settings).
    /// </summary>
    public class ThirdPartyControllerConverter : IThirdPartyControllerConverter
    {
        private readonly IHiQnetStringFactory _factory;

        public ThirdPartyControllerConverter(IHiQnetStringFactory factory)
        {
            _factory = factory;
        }

        public IThirdPartyControllerString CreateTPCStringFromSV(ConversionSettings conversionSettings)
        {
            return _factory.CreateHiQnetStringFromSV(conversionSettings);
        }

        public IThirdPartyControllerString CreateDIStringFromParamPreset(ConversionSettings conversionSettings)
        {
            conversionSettings.SerialType = SerialType.ParamPresetRecall;
            return _factory.CreateHiQnetStringFromSV(conversionSettings);
        }

        public IThirdPartyControllerString CreateDIStringFromDevicePreset(ConversionSettings conversionSettings)
        {
            conversionSettings.SerialType = SerialType.DevicePresetRecall;
            return _factory.CreateHiQnetStringFromSV(conversionSettings);
        }

        public string CreateDiscoFromSettings(ConversionSettings conversionSettings, ushort destinationAddress)
        {
            return _factory.MakeDisco(conversionSettings, destinationAddress);
        }

        /// <summary>
        /// Allowed when the state variable offers a command (BuildCommandOptionsFromSV).
        /// </summary>
        public bool IsThirdPartyControlAllowed(IDeviceStateVariable sv)
        {
            var options = new List<SerialType>();
            BuildCommandOptionsFromSV.Build(new List<string>(), options, sv);
            return options.Count > 0;
        }

        /// <summary>
        /// The given settings (framing, separator, prefix, base, source) with the command's state variable, serial
        /// type and what it carries.
        /// </summary>
        internal static ConversionSettings ForCommand(ConversionSettings settings, IThirdPartySVCommand command)
        {
            return new ConversionSettings
            {
                SV = command.SV,
                SerialType = command.CommandType,
                Separator = settings.Separator,
                Prefix = settings.Prefix,
                SourceAddress = settings.SourceAddress,
                SerialPeriod = settings.SerialPeriod,
                Format = settings.Format,
                PresetNumber = command.PresetNumber,
                Value = command.CommandType == SerialType.SetSVPercent ? command.CommandValuePercentage : command.CommandValue,
                BumpPercentage = command.BumpPercentage,
                ValueBase = settings.ValueBase,
                IPAddress = settings.IPAddress,
                SerialNumber = settings.SerialNumber
            };
        }
    }
}
