namespace Foundation.Interfaces
{
    /// <summary>
    /// NULL_KEY is first, so it is the default value of the enum.
    /// </summary>
    public enum VenueElementKeyType
    {
        NULL_KEY,
        DeviceKey,
        CollectionKey,
        NonStorageKey,
        PassiveDeviceKey,  //place holders or markers for physical devices
        WiringObjectKey,
        ObjectKey,
        StateVariableKey,
        Virtual_Device,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        RoomTypeGroup
    }
}
