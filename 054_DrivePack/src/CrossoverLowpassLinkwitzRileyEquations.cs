/*
 * Loads low-pass 24 dB Linkwitz-Riley coefficients into a static list on first use and answers
 * lookups from it through VectorFunctions.lookupcoefs.
 */
using System.Collections.Generic;

namespace DrivePack
{
    public class CrossoverLowpassLinkwitzRileyEquations
    {
        //-----------------------------------24db
        private static List<Coefs> lowpass24DBRecords = new List<Coefs>();

        /// <summary>
        /// The list is filled only while it is empty, so a file with no rows is reopened on every
        /// call.
        /// </summary>
        public static Coefs GetCoefs24db(string key, double Value)
        {
            if (lowpass24DBRecords.Count < 1)
            {
                FillLowpassCoef24DBRecords();
            }

            return VectorFunctions.lookupcoefs(lowpass24DBRecords, key, Value);
        }

        //gets all 24db low pass Linkwitz-Riley coef file, sorted by column
        private static void FillLowpassCoef24DBRecords()
        {
            CrossoverCoeficientFile theFile = new CrossoverCoeficientFile(CrossoverFilterSlope.TwentyFour, CrossoverFilterType.LinkwitzRiley);

            for (int i = 0; i < theFile.RowList.Count; i++)
            {
                Coefs coef = new Coefs();
                coef.Init(CrossoverFilterType.LinkwitzRiley, theFile.FilterSlope, 24, theFile.RowList[i]);
                lowpass24DBRecords.Add(coef);
            }
        }
    }
}
