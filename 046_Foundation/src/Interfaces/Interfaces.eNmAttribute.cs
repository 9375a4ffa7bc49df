using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Attribute identifiers sent as single bytes, 0 to 28.
    /// </summary>
    public enum eNmAttributes : byte
    {
        /// <summary>
        /// The explicit numbers fix each attribute's byte value, so reordering members does not
        /// change them.
        /// </summary>
        ClassName = 0,
        Name = 1,
        Flags = 2,
        SerialNumber = 3,
        SoftwareVersion = 4,
        DeveloperAccessRights = 5,
        HopCount = 6,
        VenueTableSize = 7,
        /// <summary>
        /// The user name, password and permission attributes come in A to D groups on consecutive
        /// values.
        /// </summary>
        UserNameA = 8,
        UserNameB = 9,
        UserNameC = 10,
        UserNameD = 11,
        UserPasswordA = 12,
        UserPasswordB = 13,
        UserPasswordC = 14,
        UserPasswordD = 15,
        AddressMode = 16,
        AdminPassword = 17,
        DevFuncPermsA = 18,
        DevFuncPermsB = 19,
        DevFuncPermsC = 20,
        DevFuncPermsD = 21,
        ConfigState = 22,
        DeviceState = 23,
        VenueData = 24,
        ContainerId = 25,
        ContainerPosition = 26,
        ContainerType = 27,
        ContainerGUID = 28,

        NM_ATTRIB_CLASS_NAME = ClassName,

        /// <summary>
        /// The two 32-bit words of device-specific fault bits (a Crown node's faults).
        /// </summary>
        NM_ATTRIB_DEVICESTATE_SPECIFIC_0 = 100,
        NM_ATTRIB_DEVICESTATE_SPECIFIC_1 = 101,
    }

    /// <summary>
    /// The store and recall action a node manager asks its device for (a device's own preset).
    /// </summary>
    public enum eNmStore : byte
    {
        CUSTOM
    }
}
