/*
 * Checks text as a pair of integer coordinates separated by the venue culture's list separator,
 * such as "3, 4" when that separator is a comma. Null or empty input, any count of parts other
 * than two, or a part that is not an integer after trimming gives a failed result with a message.
 * The rule reads the venue culture, not the cultureInfo argument.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

using TeltaNexCulture = VenueMaker.Properties.Culture;

namespace Utilities
{
    public class PointValidationRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            string input = value as string;

            if (!string.IsNullOrEmpty(input))
            {
                // Split takes a char array, so each character of the separator string counts as a
                // separator on its own.
                var charSeparators = TeltaNexCulture.VenueCulture.TextInfo.ListSeparator.ToCharArray();
                var coords = input.Split(charSeparators);
                // This branch catches every count other than two, including a single value with no
                // separator.
                if (coords.Length != 2)
                {
                    return new ValidationResult(false, "Too many coordinates given");
                }
                else
                {
                    int temp;
                    // Both parts parse into the same discarded variable because only success
                    // matters; with a comma separator, "7, x" fails on the second part.
                    if (int.TryParse(coords[0].Trim(), out temp) &&
                        int.TryParse(coords[1].Trim(), out temp))
                    {
                        return new ValidationResult(true, null);
                    }
                    else
                    {
                        return new ValidationResult(false, "One or both of the coordinates given is not a number");
                    }
                }
            }
            else
            {
                return new ValidationResult(false, "Invalid input given");
            }
        }
    }
}
