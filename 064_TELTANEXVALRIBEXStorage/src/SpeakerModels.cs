/*
 * Holds a fixed catalogue of SpeakerModel values as public static fields, so callers can pick a
 * ready-made pairing instead of building one. Each entry is created once by the static field
 * initializers, which run in textual order before the class is first used. Entries come in groups
 * per Model: a plain entry from the one-argument constructor, and for some models three more that
 * pair the same Model with the AN, CN or DA PoweredInput.
 */
namespace TELTANEX.VALRIBEX.Storage
{
    public static class SpeakerModels
    {
        /// <summary>
        /// Built from Model.NONE, so it shares the one-argument constructor with every plain model
        /// entry.
        /// </summary>
        public static SpeakerModel Empty = new SpeakerModel(Model.NONE);

        public static SpeakerModel VT4889 = new SpeakerModel(Model.VT4889);
        /// <summary>
        /// The VT4889 powered entries carry the ADP suffix, while the other powered groups use DP.
        /// </summary>
        public static SpeakerModel VT4889ADP_AN = new SpeakerModel(Model.VT4889, PoweredInput.AN);
        public static SpeakerModel VT4889ADP_CN = new SpeakerModel(Model.VT4889, PoweredInput.CN);
        public static SpeakerModel VT4889ADP_DA = new SpeakerModel(Model.VT4889, PoweredInput.DA);

        public static SpeakerModel VT4888 = new SpeakerModel(Model.VT4888);
        public static SpeakerModel VT4888DP_AN = new SpeakerModel(Model.VT4888, PoweredInput.AN);
        public static SpeakerModel VT4888DP_CN = new SpeakerModel(Model.VT4888, PoweredInput.CN);
        public static SpeakerModel VT4888DP_DA = new SpeakerModel(Model.VT4888, PoweredInput.DA);

        public static SpeakerModel VT4887A = new SpeakerModel(Model.VT4887A);
        public static SpeakerModel VT4887ADP_AN = new SpeakerModel(Model.VT4887A, PoweredInput.AN);
        public static SpeakerModel VT4887ADP_CN = new SpeakerModel(Model.VT4887A, PoweredInput.CN);
        public static SpeakerModel VT4887ADP_DA = new SpeakerModel(Model.VT4887A, PoweredInput.DA);
        /// <summary>
        /// VT4887 is a separate Model from VT4887A and has no PoweredInput entries.
        /// </summary>
        public static SpeakerModel VT4887 = new SpeakerModel(Model.VT4887);

        /// <summary>
        /// VT4886 and VT4883 exist here only in plain form.
        /// </summary>
        public static SpeakerModel VT4886 = new SpeakerModel(Model.VT4886);
        public static SpeakerModel VT4883 = new SpeakerModel(Model.VT4883);

        public static SpeakerModel VT4882 = new SpeakerModel(Model.VT4882);
        public static SpeakerModel VT4882DP_AN = new SpeakerModel(Model.VT4882, PoweredInput.AN);
        public static SpeakerModel VT4882DP_CN = new SpeakerModel(Model.VT4882, PoweredInput.CN);
        public static SpeakerModel VT4882DP_DA = new SpeakerModel(Model.VT4882, PoweredInput.DA);

        public static SpeakerModel VT4881A = new SpeakerModel(Model.VT4881A);
        public static SpeakerModel VT4881ADP_AN = new SpeakerModel(Model.VT4881A, PoweredInput.AN);
        public static SpeakerModel VT4881ADP_CN = new SpeakerModel(Model.VT4881A, PoweredInput.CN);
        public static SpeakerModel VT4881ADP_DA = new SpeakerModel(Model.VT4881A, PoweredInput.DA);

        public static SpeakerModel VT4880A = new SpeakerModel(Model.VT4880A);
        public static SpeakerModel VT4880ADP_AN = new SpeakerModel(Model.VT4880A, PoweredInput.AN);
        public static SpeakerModel VT4880ADP_CN = new SpeakerModel(Model.VT4880A, PoweredInput.CN);
        public static SpeakerModel VT4880ADP_DA = new SpeakerModel(Model.VT4880A, PoweredInput.DA);

        /// <summary>
        /// VT4880 is a separate Model from VT4880A and, like VT4887, has only its plain entry.
        /// </summary>
        public static SpeakerModel VT4880 = new SpeakerModel(Model.VT4880);
    }
}
