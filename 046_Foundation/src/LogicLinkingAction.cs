namespace Foundation
{
    /// <summary>
    /// Because paste could turn out to be seven different things, LogicLinkingAction lets us know what kind of paste to perform.
    /// </summary>
    public enum LogicLinkingAction
    {
        /// <summary>
        /// Tells the paste code which linking work it has to do; None means paste with no link
        /// change.
        /// </summary>
        None,
        MakeNewLogicLink,
        AddLogicSVtoIncomingLink,
        RelocateLogicSVtoIncomingLink,
        AddLogicSvToNewIncomingLink
    }
}
