namespace TELTANEX.VALRIBEX.Storage
{
    using System;
    using System.Collections;

    /// <summary>
    /// Compares a numerical string with another numerical string
    /// </summary>
    public class AddressSorter : IComparer
    {
        #region IComparer Members

        /// <summary>
        /// Compares the specified x.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <returns>The difference of the two node addresses.</returns>
        int IComparer.Compare(object x, object y)
        {
            UInt16 xVal = 0;
            UInt16 yVal = 0;

            Presets.DevicePreset.GetNodeAddressFromString(x as string, out xVal);
            Presets.DevicePreset.GetNodeAddressFromString(y as string, out yVal);
            // Both values are UInt16, so the subtraction happens in int and cannot overflow; for
            // example 5 - 300 gives -295. Strings that fail to parse keep 0 and sort first.
            return xVal - yVal;
        }

        #endregion IComparer Members
    }
}
