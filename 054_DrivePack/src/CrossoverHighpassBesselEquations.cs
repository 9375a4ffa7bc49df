/*
 * Supplies high-pass Bessel crossover coefficients for 12, 18 and 24 dB slopes, each from its own
 * static list filled from a CrossoverCoeficientFile the first time its getter finds the list
 * empty. Each getter then passes the list, key and value to VectorFunctions.lookupcoefs and
 * returns the result. The lists are shared by every caller for the life of the process.
 */
using System.Collections.Generic;

namespace DrivePack
{
    public class CrossoverHighpassBesselEquations
    {
        //-----------------------------------12db
        private static List<Coefs> highpass12DBRecords = new List<Coefs>();

        /// <summary>
        /// Count &lt; 1 is the only fill trigger, so if the file yields no rows the list stays
        /// empty and a new CrossoverCoeficientFile is built on every call.
        /// </summary>
        public static Coefs GetCoefs12db(string key, double Value)
        {
            if (highpass12DBRecords.Count < 1)
            {
                FillHighpassCoef12DBRecords();
            }

            return VectorFunctions.lookupcoefs(highpass12DBRecords, key, Value);
        }

        //gets all 12db high pass bessel coef file, sorted by column
        private static void FillHighpassCoef12DBRecords()
        {
            // Adds one Coefs per file row, in row order, each initialised with Bessel, the file's
            // slope and the number 12.
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.Twelve, CrossoverFilterType.Bessel);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.Bessel, theFile.FilterSlope, 12, theFile.RowList[i]);
                highpass12DBRecords.Add(coef);
            }
        }

        //-----------------------------------18db
        private static List<Coefs> highpass18DBRecords = new List<Coefs>();

        /// <summary>
        /// Same lazy fill and lookup as the 12 dB getter, using the 18 dB list.
        /// </summary>
        public static Coefs GetCoefs18db(string key, double Value)
        {
            if (highpass18DBRecords.Count < 1)
            {
                FillHighpassCoef18DBRecords();
            }

            return VectorFunctions.lookupcoefs(highpass18DBRecords, key, Value);
        }

        //gets all 18db high pass bessel coef file, sorted by column
        private static void FillHighpassCoef18DBRecords()
        {
            // Rows from the 18 dB Bessel file are initialised with the number 18.
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.Eighteen, CrossoverFilterType.Bessel);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.Bessel, theFile.FilterSlope, 18, theFile.RowList[i]);
                highpass18DBRecords.Add(coef);
            }
        }

        //-----------------------------------24db
        private static List<Coefs> highpass24DBRecords = new List<Coefs>();

        /// <summary>
        /// Same lazy fill and lookup, using the 24 dB list.
        /// </summary>
        public static Coefs GetCoefs24db(string key, double Value)
        {
            if (highpass24DBRecords.Count < 1)
            {
                FillHighpassCoef24DBRecords();
            }

            return VectorFunctions.lookupcoefs(highpass24DBRecords, key, Value);
        }

        //gets all 24db high pass bessel coef file, sorted by column
        private static void FillHighpassCoef24DBRecords()
        {
            // Rows from the 24 dB Bessel file are initialised with the number 24.
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.TwentyFour, CrossoverFilterType.Bessel);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.Bessel, theFile.FilterSlope, 24, theFile.RowList[i]);
                highpass24DBRecords.Add(coef);
            }
        }
    }
}
