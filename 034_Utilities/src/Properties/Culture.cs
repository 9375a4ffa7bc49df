using System.Globalization;

namespace VenueMaker.Properties
{
    /// <summary>
    /// The culture that venue text is read and written in, the same on every machine so that a
    /// venue file reads the same wherever it was written.
    /// </summary>
    public static class Culture
    {
        public static CultureInfo VenueCulture
        {
            get { return CultureInfo.InvariantCulture; }
        }

        /// <summary>
        /// The culture of the user, that values typed and shown are in.
        /// </summary>
        public static CultureInfo UserCulture
        {
            get { return CultureInfo.CurrentCulture; }
        }
    }
}
