/*
 * Supplies low-pass Bessel coefficients for 18 and 24 dB slopes, each cached in its own static
 * list that is filled from a CrossoverCoeficientFile on first use. Lookups go through
 * VectorFunctions.lookupcoefs.
 */
using System.Collections.Generic;

namespace DrivePack
{
    public class CrossoverLowpassBesselEquations
    {
        //-----------------------------------18db
        private static List<Coefs> lowpass18DBRecords = new List<Coefs>();

        /// <summary>
        /// Fills the 18 dB list only while it is empty, so an empty file is reread on each call.
        /// </summary>
        public static Coefs GetCoefs18db(string key, double Value)
        {
            if (lowpass18DBRecords.Count < 1)
            {
                FillLowpassCoef18DBRecords();
            }

            return VectorFunctions.lookupcoefs(lowpass18DBRecords, key, Value);
        }

        //gets all 18db low pass bessel coef file, sorted by column
        private static void FillLowpassCoef18DBRecords()
        {
            // Adds one Coefs per row, in row order, each initialised with Bessel, the file's slope
            // and the number 18.
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.Eighteen, CrossoverFilterType.Bessel);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.Bessel, theFile.FilterSlope, 18, theFile.RowList[i]);
                lowpass18DBRecords.Add(coef);
            }
        }

        //-----------------------------------24db
        private static List<Coefs> lowpass24DBRecords = new List<Coefs>();

        /// <summary>
        /// Same lazy fill and lookup for the 24 dB list, whose rows are initialised with the number
        /// 24.
        /// </summary>
        public static Coefs GetCoefs24db(string key, double Value)
        {
            if (lowpass24DBRecords.Count < 1)
            {
                FillLowpassCoef24DBRecords();
            }

            return VectorFunctions.lookupcoefs(lowpass24DBRecords, key, Value);
        }

        //gets all 24db low pass bessel coef file, sorted by column
        private static void FillLowpassCoef24DBRecords()
        {
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.TwentyFour, CrossoverFilterType.Bessel);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.Bessel, theFile.FilterSlope, 24, theFile.RowList[i]);
                lowpass24DBRecords.Add(coef);
            }
        }
    }
}
