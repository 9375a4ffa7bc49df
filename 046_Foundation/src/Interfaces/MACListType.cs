namespace Foundation.Interfaces
{
    public enum MACListType
    {
        CurrentMACAddress,
        OldMACAddress,
        // The names NetworkSwitch uses.
        Current = CurrentMACAddress,
        Old = OldMACAddress,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        Switches
    }
}
