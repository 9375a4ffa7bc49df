using System.Globalization;
using System.Windows;
using System.Windows.Media;
using Foundation.Interfaces;

namespace ThirdPartyController
{
    /// <summary>
    /// Measures text as WPF draws it in the given font (the system's message font at 12 by default).
    /// </summary>
    public class RenderedStringDimensionFinder : IRenderedStringDimensionFinder
    {
        public RenderedStringDimensionFinder()
        {
            Typeface = new Typeface(SystemFonts.MessageFontFamily, FontStyles.Normal, FontWeights.Normal, FontStretches.Normal);
            FontSize = 12;
        }

        public Typeface Typeface { get; private set; }

        public double FontSize { get; set; }

        public void SetFont(string fontFamily, FontStyle style, FontWeight weight, FontStretch stretch)
        {
            Typeface = new Typeface(new FontFamily(fontFamily), style, weight, stretch);
        }

        /// <summary>
        /// No text is no width.
        /// </summary>
        public double GetWidthOfRenderedText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return 0;
            }
            return new FormattedText(text, CultureInfo.CurrentCulture, FlowDirection.LeftToRight, Typeface, FontSize, Brushes.Black)
                .WidthIncludingTrailingWhitespace;
        }

        /// <summary>
        /// Drops characters from the end until the rest fits.
        /// </summary>
        public string GetStringTruncatedToLength(string text, double lengthAllowed)
        {
            string truncated = text ?? string.Empty;
            while (truncated.Length > 0 && GetWidthOfRenderedText(truncated) > lengthAllowed)
            {
                truncated = truncated.Substring(0, truncated.Length - 1);
            }
            return truncated;
        }
    }
}
