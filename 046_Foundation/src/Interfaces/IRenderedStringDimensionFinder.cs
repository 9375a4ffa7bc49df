/*
 * Measures the rendered width of text and cuts strings down to fit an allowed length, using a font
 * that SetFont and FontSize can change.
 */
using System.Windows;
using System.Windows.Media;

namespace Foundation.Interfaces
{
    public interface IRenderedStringDimensionFinder
    {
        double GetWidthOfRenderedText(string text);
        string GetStringTruncatedToLength(string text, double lengthAllowed);
        Typeface Typeface { get; }
        double FontSize { get; set; }
        void SetFont(string fontFamily, FontStyle style, FontWeight weight, FontStretch stretch);
    }
}
