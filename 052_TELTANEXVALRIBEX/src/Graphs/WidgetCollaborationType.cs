namespace TELTANEX.VALRIBEX.Graphs
{
    public enum WidgetCollaborationType
    {
        /// <summary>
        /// Zero is the default, so PEQ applies when nothing is set.
        /// </summary>
        PEQ,
        BANDPASS,
        DYNAMIC,
        DE_ESSER,
        FIR,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        Band_Pass = BANDPASS, Bidirectional = PEQ, CollaboratesWithSpecificGraph = PEQ, Control = PEQ,
        EQ = PEQ, GrayOut = PEQ, MasterReader = PEQ, MasterWriter = PEQ,
        NoCollaboration = PEQ, OneToOne = PEQ, PeqAndBp = PEQ, PrimarySecondary = PEQ,
        Singular = PEQ,
    }
}
