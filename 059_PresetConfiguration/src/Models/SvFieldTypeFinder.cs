using System.Text.RegularExpressions;
using Foundation;
using Foundation.Interfaces;


namespace PresetConfiguration.Models
{
    /// <summary>
    /// Determines the appropriate field type for a device state variable using logic
    /// that resides within this project.
    /// </summary>
    public class SvFieldTypeFinder : ISvFieldTypeFinder
    {
        /// <summary>
        /// Matches plain numbers such as "-12", "3.5" or "0,75"; a trailing separator like "10."
        /// also matches. Any unit text such as "dB" makes it fail.
        /// </summary>
        private static readonly Regex DECIMAL_FORMAT = new Regex(@"^-?\d+[\.,]?\d*$");

        /// <summary>
        /// Determines the preferred field type based on the provided sv.
        /// </summary>
        public SvFieldType GetSvFieldType(IDeviceStateVariable stateVariable)
        {
            // Parameters with units are always text boxes; only unitless ones are inspected
            // further.
            return stateVariable.UnitsSet == eSvUnits.None ? FindNoUnitsSVFieldType(stateVariable) : SvFieldType.TextBox;
        }

        /// <summary>
        /// Determines whether the state variable that does not have units specified should be displayed
        /// as a text box or a drop down.
        /// </summary>
        private static SvFieldType FindNoUnitsSVFieldType(IDeviceStateVariable sv)
        {
            if (sv.GetsSpecialCaseTextboxField())
            {
                // Some AEC and compressors have textboxes instead of dropdowns when they should
                return SvFieldType.TextBox;
            }

            bool max = IsDecimalNumber(sv.ParameterMax);
            bool min = IsDecimalNumber(sv.ParameterMin);

            // Both limits must be plain numbers for a text box; anything else, like named options,
            // gives a drop-down.
            return max && min ? SvFieldType.TextBox : SvFieldType.DropDown;
        }

        private static bool IsDecimalNumber(string possibleDecimalNumber)
        {
            return DECIMAL_FORMAT.IsMatch( possibleDecimalNumber );
        }
    }
}
