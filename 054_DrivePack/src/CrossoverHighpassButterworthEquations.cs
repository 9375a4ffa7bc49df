using System.Collections.Generic;

namespace DrivePack
{
    /// <summary>
    /// Lazily built table of 24 dB Butterworth highpass coefficients, filled from the coefficient
    /// file on the first lookup and never cleared by this class.
    /// </summary>
    public class CrossoverHighpassButterworthEquations
    {
        //-----------------------------------24db
        /// <summary>
        /// 24 db Butterworth is tricky because we need a 1st order plus a second order filter
        /// The coeficient file needs to be named that.
        /// </summary>
        private static List<Coefs> highpass24DBRecords = new List<Coefs>();

        public static Coefs GetCoefs24db(string key, double Value)
        {
            // An empty list marks the table as unloaded; if the file yields no rows, every call
            // reads the file again.
            if (highpass24DBRecords.Count < 1)
            {
                FillHighpassCoef24DBRecords();
            }

            return VectorFunctions.lookupcoefs(highpass24DBRecords, key, Value);
        }

        //gets all 24db high pass butterworth coef file, sorted by column
        private static void FillHighpassCoef24DBRecords()
        {
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.TwentyFour, CrossoverFilterType.Butterworth);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                // The literal 24 must agree with CrossoverFilterSlope.TwentyFour passed to the
                // file constructor above.
                coef.Init(CrossoverFilterType.Butterworth, theFile.FilterSlope, 24, theFile.RowList[i]);
                highpass24DBRecords.Add(coef);
            }        
        }
    }
}
