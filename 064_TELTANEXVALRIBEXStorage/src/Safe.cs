using System;
using System.Globalization;

namespace Utilities
{
    /// <summary>
    /// Conversions that never throw: a value that can't be read as the asked type gives 0.
    /// Strings are read in the invariant culture first, then in the current one.
    /// </summary>
    public static class Safe
    {
        /// <summary>
        /// Strings are trimmed, then parsed with Float styles, which allow a sign, a decimal point
        /// and an exponent but no thousands separators. So "1,5" fails in the invariant culture and
        /// is tried again in the current one, where a comma-decimal culture reads 1.5. Any other
        /// object goes through Convert, and a type it can't convert gives 0.
        /// </summary>
        public static double ToDouble(object value)
        {
            if (value == null)
            {
                return 0;
            }
            string s = value as string;
            if (s != null)
            {
                double d;
                if (double.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d)
                    || double.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.CurrentCulture, out d))
                {
                    return d;
                }
                return 0;
            }
            try
            {
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Values at or beyond the ends of the long range clamp to those ends. Strings and floating
        /// values are rounded with Math.Round, which rounds halves to even, so "2.5" gives 2 and
        /// "3.5" gives 4. Integral and decimal values go through Convert.ToInt64, so a large long
        /// keeps digits that a double would lose. When Convert fails, (long)d truncates toward
        /// zero.
        /// </summary>
        public static long ToInt64(object value)
        {
            double d = ToDouble(value);
            if (d >= long.MaxValue)
            {
                return long.MaxValue;
            }
            if (d <= long.MinValue)
            {
                return long.MinValue;
            }
            if (value is string || value is float || value is double)
            {
                return (long)Math.Round(d);
            }
            try
            {
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return (long)d;
            }
        }

        public static int ToInt(object value)
        {
            // Clamps the 64-bit result into the int range, so 3000000000 gives int.MaxValue.
            return (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, ToInt64(value)));
        }

        /// <summary>
        /// "true" or "false" in any case, else a number other than 0.
        /// </summary>
        public static bool ToBool(object value)
        {
            bool b;
            return bool.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture)?.Trim(), out b) ? b : ToDouble(value) != 0;
        }

        public static ulong ToUInt64(object value)
        {
            double d = ToDouble(value);
            // Anything at or below zero, negative numbers included, gives 0. The rest follows the
            // same rounding and Convert path as ToInt64.
            if (d <= 0)
            {
                return 0;
            }
            if (d >= ulong.MaxValue)
            {
                return ulong.MaxValue;
            }
            if (value is string || value is float || value is double)
            {
                return (ulong)Math.Round(d);
            }
            try
            {
                return Convert.ToUInt64(value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return (ulong)d;
            }
        }

        public static string ToString(object value)
        {
            // Null gives empty text rather than null, so callers can trim the result directly.
            return value == null ? string.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The member of enumType named by value; the enum's zero value when none is.
        /// </summary>
        public static object ToEnum(Type enumType, object value)
        {
            try
            {
                // Case is ignored, so "red" finds Red, and Enum.Parse also takes a number or a
                // comma-joined list of names. A failed parse gives the zero value even when no
                // member has it.
                return Enum.Parse(enumType, ToString(value).Trim(), true);
            }
            catch (Exception)
            {
                return Enum.ToObject(enumType, 0);
            }
        }

        /// <summary>
        /// A colour as FromColor writes it (its name, or #AARRGGBB); empty for a blank text.
        /// </summary>
        public static System.Drawing.Color ToColor(object value)
        {
            try
            {
                string s = ToString(value).Trim();
                // Blank or spaces-only text gives the empty colour rather than going to FromHtml.
                return s.Length == 0 ? System.Drawing.Color.Empty : System.Drawing.ColorTranslator.FromHtml(s);
            }
            catch (Exception)
            {
                return System.Drawing.Color.Empty;
            }
        }

        public static string FromColor(System.Drawing.Color color)
        {
            // A colour with no name is written as eight hex digits of its ARGB, so alpha 128 on
            // pure red gives #80FF0000, the form that ToColor(string, fallback) reads back.
            return color.IsNamedColor ? color.Name : string.Format("#{0:X8}", color.ToArgb());
        }

        public static string FromCursor(System.Windows.Forms.Cursor cursor)
        {
            // Null gives empty text; otherwise CursorConverter writes the cursor in the invariant
            // culture.
            return cursor == null ? string.Empty : new System.Windows.Forms.CursorConverter().ConvertToInvariantString(cursor);
        }

        /// <summary>
        /// The standard cursor named by value; fallback when it names none.
        /// </summary>
        public static System.Windows.Forms.Cursor ToCursor(object value, System.Windows.Forms.Cursor fallback)
        {
            try
            {
                // A null conversion result also gives fallback.
                return (System.Windows.Forms.Cursor)new System.Windows.Forms.CursorConverter().ConvertFromInvariantString(ToString(value)) ?? fallback;
            }
            catch (Exception)
            {
                return fallback;
            }
        }

        /// <summary>
        /// The colour text stands for (as FromColor writes it: a name or #AARRGGBB; also #RRGGBB
        /// or ARGB in decimal); fallback for none.
        /// </summary>
        public static System.Drawing.Color ToColor(string text, System.Drawing.Color fallback)
        {
            if (string.IsNullOrEmpty(text))
            {
                return fallback;
            }
            int argb;
            // Decimal ARGB is tried first: "-16777216" is 0xFF000000, which is opaque black.
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out argb))
            {
                return System.Drawing.Color.FromArgb(argb);
            }
            // Eight hex digits after # are read as one int. "#80FF0000" becomes a negative int,
            // which FromArgb takes as alpha 128 on red. Names, #RRGGBB and other forms are left to
            // FromHtml.
            if (text.Length == 9 && text[0] == '#' && int.TryParse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out argb))
            {
                return System.Drawing.Color.FromArgb(argb);
            }
            try
            {
                return System.Drawing.ColorTranslator.FromHtml(text);
            }
            catch (Exception)
            {
                return fallback;
            }
        }

        public static bool ToBool(string text, bool fallback)
        {
            bool b;
            // Unlike ToBool(object), numbers are not read here, so "1" gives fallback.
            return bool.TryParse(text, out b) ? b : fallback;
        }

        public static int ToInt(string text, int fallback)
        {
            // Only null or empty text gives fallback; text that is no number goes through ToInt64
            // and gives 0.
            return string.IsNullOrEmpty(text) ? fallback : (int)ToInt64(text);
        }

        public static double ToDouble(string text, double fallback)
        {
            // As with ToInt, fallback is only for null or empty text, and "abc" gives 0.
            return string.IsNullOrEmpty(text) ? fallback : ToDouble(text);
        }
    }
}
