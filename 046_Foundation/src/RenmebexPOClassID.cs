/*
 * Fixed ushort class ids for renmebex property objects; the members are not in numeric order, so
 * match them by value, not by position.
 */
namespace Foundation
{
    /// <summary>
    /// Provides property/object/polymorphic shape classids in renmebex.
    /// </summary>
    public enum RenmebexPOClassID : ushort
    {
        BLULINKINPUT                    = 1830,
        BLULINKAUXINPUT                 = 1829,
        BLULINKOUTPUT                   = 1828,
        INPUT_METER						= 1802,
        INPUT_GAIN						= 1817,
        INPUT_PEQ						= 1801,
        INPUT_MIXER						= 1818,
        AUTO_BALANCE					= 1805,
        REVERB							= 1807,
        AUXMIXERS						= 1808,
        OUTPUT_PEQ						= 1809,
        DELAY							= 1810,
        LIMITER							= 1811,
        OUTPUT_GAIN						= 1812,
        OUTPUT_METER					= 1813,
        PRESETS                         = 1831,
        DEVICE_PRESET_MANAGER           = 1832,
        /// <summary>
        /// The two WIRETAG ids, 5500 and 5501, sit apart from the 1800-range ids above.
        /// </summary>
        WIRETAGTRANSMITTER              = 5500,
        WIRETAGRECEIVER                 = 5501,
        /// <summary>
        /// AutoEQ fills 1815, a gap left among the ids above.
        /// </summary>
        AutoEQ                          = 1815,
    }
}
