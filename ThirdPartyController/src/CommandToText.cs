using System;
using System.Globalization;
using System.Linq;
using Foundation.Interfaces;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// The text a third-party command shows: its kind (the serial type's description) and what it
    /// carries: the value, the value or bump in percent, or the preset number.
    /// </summary>
    public class CommandToText : ICommandToText
    {
        public string GetText(IThirdPartySVCommand command)
        {
            string kind = command.CommandType.GetDescription();
            switch (command.CommandType)
            {
                case SerialType.SetSV:
                    return kind + " " + Convert.ToString(command.CommandValue, CultureInfo.CurrentCulture);
                case SerialType.SetSVPercent:
                    return kind + " " + command.CommandValuePercentage.ToString("0.##", CultureInfo.CurrentCulture);
                case SerialType.BumpPercent:
                    return kind + " " + command.BumpPercentage.ToString("+0.##;-0.##;0", CultureInfo.CurrentCulture);
                case SerialType.DevicePresetRecall:
                case SerialType.ParamPresetRecall:
                    return kind + " " + command.PresetNumber.ToString(CultureInfo.CurrentCulture);
                default:
                    return kind;
            }
        }
    }
}
