/*
 * Computes a width for an enum-list combo box. It measures each enum description as rendered text
 * and returns the widest plus 50, or 100 when the input is not a non-empty Enum array.
 */
using System;
using System.Windows.Data;
using Utilities;
using ThirdPartyController;

namespace WallController.Converters
{
    public class ComboBoxToMaxItemWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {

            Enum[] enumList = value as Enum[];

            if (enumList != null && enumList.Length > 0)
            {
                RenderedStringDimensionFinder renderedStringDimensionFinder = new RenderedStringDimensionFinder();

                double width = renderedStringDimensionFinder.GetWidthOfRenderedText(EnumHelpers.GetDescription(enumList[0]));

                foreach (Enum e in enumList)
                {

                    double nextWidth = renderedStringDimensionFinder.GetWidthOfRenderedText(EnumHelpers.GetDescription(e));

                    if (nextWidth > width)
                        width = nextWidth;
                }
                // Adds fixed room beyond the widest text, so descriptions measuring 60 and 95 give
                // 145.
                return width + 50;
            }
            else
                return 100;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter is one-way only, and converting back always throws.
            throw new NotSupportedException();
        }
    }
}
