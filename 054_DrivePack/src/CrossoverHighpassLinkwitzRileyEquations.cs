/*
 * Loads high-pass 24 dB Linkwitz-Riley coefficients into a static list on first use and answers
 * lookups from it through VectorFunctions.lookupcoefs.
 */
using System.Collections.Generic;

namespace DrivePack
{
    public class CrossoverHighpassLinkwitzRileyEquations
    {
        //-----------------------------------24db
        private static List<Coefs> highpass24DBRecords = new List<Coefs>();

        /// <summary>
        /// The list is filled only while it is empty; a file with no rows is therefore reopened on
        /// every call.
        /// </summary>
        public static Coefs GetCoefs24db(string key, double Value)
        {
            if (highpass24DBRecords.Count < 1)
            {
                FillHighpassCoef24DBRecords();
            }

            return VectorFunctions.lookupcoefs(highpass24DBRecords, key, Value);
        }

        //gets all 24db high pass Linkwitz-Riley coef file, sorted by column
        private static void FillHighpassCoef24DBRecords()
        {
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.TwentyFour, CrossoverFilterType.LinkwitzRiley);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.LinkwitzRiley, theFile.FilterSlope, 24, theFile.RowList[i]);
                highpass24DBRecords.Add(coef);
            }
        }
    }
}
