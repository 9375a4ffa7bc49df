namespace Foundation.Interfaces
{
    public enum MACListType
    {
        CurrentMACAddress,
        OldMACAddress,
        // The names NetworkSwitch uses.
        Current = CurrentMACAddress,
        Old = OldMACAddress,
    }
}
