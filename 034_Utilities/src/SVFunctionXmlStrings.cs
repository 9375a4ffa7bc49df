/*
 * Three recall function name strings; as consts they are inlined, so changing one needs callers
 * rebuilt.
 */
using System.Windows;

namespace Utilities
{
    public static class SVFunctionXmlStrings
    {
        public const string RECALL_SOUNDWEB_LONDON = "RecallSoundwebLondon";
        public const string RECALL_CROWN_DEVICE = "RecallCrownDevice";
        public const string RECALL_VENUE = "RecallVenue";
    }
}
