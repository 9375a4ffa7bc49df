/*
 * Decides whether a state variable should get a text box even though the usual rules would not
 * give it one. The check looks at the runtime type name of the variable's parent object. If that
 * name contains "Aec", the minimum and maximum strings must both look like percentages or both
 * look like dB/s rates. If it contains "Compressor", the minimum must look like an "N:1" ratio.
 */
using System;
using System.Text.RegularExpressions;
using Foundation;
using Foundation.Interfaces;

namespace PresetConfiguration.Models
{
    static class ExtensionHelpers
    {
        public static bool GetsSpecialCaseTextboxField(this IDeviceStateVariable sv)
        {
            return sv.QualifiesAsSpecialCaseAECValue() || sv.QualifiesAsSpecialCaseCompressorRatioValue();
        }

        private static bool QualifiesAsSpecialCaseAECValue(this IDeviceStateVariable sv)
        {
            string parentType = sv.Parent.GetType().ToString();

            if(!parentType.Contains("Aec"))
            {
                return false;
            }

            Regex percentRule = new Regex(@"[0-9]+\.*[0-9]*\%");
            Regex dBsRule = new Regex(@"[\+\-]*[0-9]+\.*[0-9]*dB\/s");
            
            // && binds tighter than ||, so both bounds must match the same pattern; a percent max
            // with a dB/s min fails. The patterns are unanchored, so text around the number is
            // ignored, e.g. "12.5%" and "Level 0%" both match.
            return percentRule.IsMatch(sv.ParameterMax) && percentRule.IsMatch(sv.ParameterMin) ||
                dBsRule.IsMatch(sv.ParameterMax) && dBsRule.IsMatch(sv.ParameterMin);
        }

        private static bool QualifiesAsSpecialCaseCompressorRatioValue(this IDeviceStateVariable sv)
        {
            string parentType = sv.Parent.GetType().ToString();

            if (!parentType.Contains("Compressor"))
            {
                return false;
            }

            Regex ratioRule = new Regex(@"[0-9]+\.*[0-9]*\:1");
            // Only the minimum is tested; the maximum string is not examined.
            return ratioRule.IsMatch(sv.ParameterMin);
        }
    }
}
