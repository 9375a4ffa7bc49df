/*
 * Classifies a Soundweb state variable as a selector type by its class ID and state variable ID.
 */
using System;

namespace Utilities
{
    public static class SoundwebHelper
    {
        public static Boolean StateVariableIsSourceSelectorType(UInt16 classID, UInt16 svid)
        {
            Boolean isCoreSourceSelector = classID == 311 && svid == 0;
            Boolean isMainSourceSelector = classID == 310 && svid >= 0 && svid <= 128;
            if (isCoreSourceSelector || isMainSourceSelector)
            {
                return true;
            }

            return false;
        }

        public static Boolean StateVariableIsBGMSelectorType(UInt16 classID, UInt16 svid)
        {
            // Matches IDs above 250 that leave a remainder of 9 when divided by 50, such as 259,
            // 309 and 359.
            return (classID == 327 && svid > 250 &&  svid % 50 == 9);
        }
    }
}
