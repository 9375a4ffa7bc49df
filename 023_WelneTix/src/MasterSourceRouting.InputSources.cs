/*
 * Lists the audio input sources as ushort codes: none, each single analog, AES or network input,
 * and each same-kind pair.
 */
using CyriTix;


namespace WelneTix
{
    public partial class MasterSourceRouting : CrownMasterControlForm
    {
        private enum InputSources : ushort
        {
            None = 0,
            Analog1 = 1,
            Analog2 = 2,
            /// <summary>
            /// Pair codes are sequential, not OR-ed flags: AES1plus2 is 6, while AES1 | AES2 gives
            /// 5.
            /// </summary>
            Analog1plus2 = 3,
            AES1 = 4,
            AES2 = 5,
            AES1plus2 = 6,
            Network1 = 7,
            Network2 = 8,
            Network1plus2 = 9,
        }
    }
}
