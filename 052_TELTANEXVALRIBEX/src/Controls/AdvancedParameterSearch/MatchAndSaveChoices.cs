/*
 * Declares combinable match-kind flags and a delegate that reports a changed match choice.
 */
using System;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// Flags combine bitwise, for example MatchHQ | MatchSV gives 0x41, and MatchNone (0) means no
    /// flag is set.
    /// </summary>
    [Flags]
    public enum EMatchType : ushort
    {
        MatchNone = 0,
        MatchHQ = 0x1,
        MatchVD = 0x2,
        MatchObjLvl1 = 0x4,
        MatchObjLvl2 = 0x8,
        MatchObjLvl3 = 0x10,
        MatchObjLvl4 = 0x20,
        MatchSV = 0x40
    }

    public delegate void AdvSearchUserChoiceChangedHandler(EMatchType matchType);
}
