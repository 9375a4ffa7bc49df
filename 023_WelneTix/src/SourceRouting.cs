/*
 * Declares, inside a partial form class, a private ushort enumeration of input sources, each
 * single input and each combined pair.
 */
using System.Windows.Forms;

namespace WelneTix {
    public partial class SourceRouting : ZenreVo.CrownEVVANEXControlForm {
        private enum InputSources : ushort
        {
            None = 0,
            Analog1 = 1,
            Analog2 = 2,
            Analog1plus2 = 3,
            AES1 = 4,
            AES2 = 5,
            /// <summary>
            /// Combined pairs are their own codes, not bitwise ORs: AES1 | AES2 gives 5, not
            /// AES1plus2 (6).
            /// </summary>
            AES1plus2 = 6,
            Network1 = 7,
            Network2 = 8,
            Network1plus2 = 9,
        }
    }
}
