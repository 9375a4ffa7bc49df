/*
 * Builds a sort key from a tree item's display name: the text after the last colon, then a tab and
 * the first colon-separated part as four hex digits.
 */
namespace Explorer
{
    using System;
    using Foundation.Interfaces;

    public class ComparableNameMaker
    {
        protected string MakeComparableName(ITreeViewItem name)
        {
            var components = name.DisplayName.Split(':');
            var number = components.Length > 0 ? components[components.Length - 1] : string.Empty;
            if (components.Length > 1)
            {
                short formatNumber = 0;
                // If the first part is not a valid short, 0 is used, so "3:7" gives "7\t0003" and
                // "x:7" gives "7\t0000".
                short.TryParse(components[0], out formatNumber);
                number += "\t" + formatNumber.ToString("X4");
            }
            return number;
        }
    }
}
