/*
 * Holds the parameters of one filter: its kind, role, crossover type, frequency, gain, width,
 * bypass flag and sample rate. The curve logic reads these through m_cFilter. It uses them to
 * choose between a flat line and an evaluated biquad response, and it uses m_dwSampleRate to turn
 * hertz into radians per sample.
 */
namespace TELTANEX.VALRIBEX.Controls.Graphs
{
    public class TeltaNexRalrarexFilter
    {
        private const int GEQCOMPWIDTH = 2;

        public enum eType
        {
            PEQ,
            GEQ,
            XOVER_LO,
            XOVER_HI
        }

        public enum xovertypes
        {
            /// <summary>
            /// XOVER_MIN and XOVER_OUT share the value 0, so XOVER_BUT6 is 1 and XOVER_NTM52 is 12.
            /// The ORDER_MAX and XOVER_MAX members are aliases for existing values, not new ones,
            /// so a switch over this enum sees only thirteen distinct values.
            /// </summary>
            XOVER_MIN = 0,
            XOVER_OUT = 0,
            XOVER_BUT6, XOVER_BUT12, XOVER_BES12, XOVER_LR12, XOVER_BUT18,
            XOVER_BUT24, XOVER_BES24, XOVER_LR24,
            XOVER_NTM36, XOVER_4TH_ORDER_MAX = XOVER_NTM36,
            XOVER_BUT48, XOVER_LR48,
            XOVER_NTM52, XOVER_8TH_ORDER_MAX = XOVER_NTM52,
            XOVER_MAX = XOVER_NTM52
        }

        public enum curveShape
        {
            PEQ_BELL,
            PEQ_LOW_SHELF,
            PEQ_HIGH_SHELF
        }

        public enum filterroles
        {
            ROLE_PEQ_FILTER,
            ROLE_XVR_HIGH0,
            ROLE_XVR_HIGH1,
            ROLE_XVR_HIGH2,
            ROLE_XVR_HIGH3,
            ROLE_XVR_LOW0,
            ROLE_XVR_LOW1,
            ROLE_XVR_LOW2,
            ROLE_XVR_LOW3,
            ROLE_LOW_FILTER,
            ROLE_HIGH_FILTER,
            ROLE_TONE_GEN,
            ROLE_NOISE_GEN,
            ROLE_THX_FILTER,
            ROLE_PHASE
        }

        internal eType m_Type;
        internal int m_nSlope;
        internal filterroles m_nRole;
        internal int m_nFilterIndex;
        internal byte m_byGEQType;
        internal bool m_bAssym;
        internal float m_fFreq;
        internal float m_fGain;
        internal float m_fWidth;
        internal float[] m_fNeighbourGains = new float[4];
        internal bool m_bBypass;
        internal curveShape m_nShape;
        internal xovertypes m_nXoverType;
        internal uint m_dwSampleRate;

        public TeltaNexRalrarexFilter()
        {
            m_bBypass = false;
            m_dwSampleRate = 48000;
            m_fGain = 0;
            m_fWidth = 1.0f;
            m_Type = eType.XOVER_LO;
            m_nRole = filterroles.ROLE_XVR_HIGH0;
            m_bAssym = false;
            m_nFilterIndex = 0;
            m_byGEQType = 0;
            // XOVER_MIN equals XOVER_OUT, so a newly constructed filter is an XOVER_LO crossover
            // that is switched out, and the curve logic draws it as a flat 0 dB line.
            m_nXoverType = xovertypes.XOVER_MIN;
        }
    }
}
