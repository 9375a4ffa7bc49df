namespace Foundation.Interfaces
{
    public enum MACListType
    {
        CurrentMACAddress,
        OldMACAddress,
    }
}
