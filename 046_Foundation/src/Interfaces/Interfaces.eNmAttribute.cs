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
        /// The names the load simulator's devices answer under (another version's): the class
        /// name is the node's read-only name, the group path the name a user gives it.
        /// </summary>
        ATTRIB_NODE_NAME = ClassName,
        ATTRIB_NODE_GROUP_PATH = Name,
        ATTRIB_NODE_SERIAL_NUMBER = SerialNumber,
        ATTRIB_NODE_SOFTWARE_VERSION = SoftwareVersion,
        ATTRIB_ADMIN_PW = AdminPassword,
        ATTRIB_NODE_CONFIG_STATE = ConfigState,
        ATTRIB_DEVICE_STATE = DeviceState,
        ATTRIB_VENUE_DATA = VenueData,
        ATTRIB_VENUEDATA_CONTAINER_ID = ContainerId,
        ATTRIB_VENUEDATA_CONTAINER_POSITION = ContainerPosition,
        ATTRIB_VENUEDATA_CONTAINER_TYPE = ContainerType,
        ATTRIB_VENUEDATA_CONTAINER_GUID = ContainerGUID,
        /// <summary>
        /// The node and network ID, which a device doesn't answer for.
        /// </summary>
        ATTRIB_NODE_ID = 29,
        ATTRIB_NETWORK_ID = 30,

        /// <summary>
        /// The attributes the load simulator asks of an application that says hello, by the
        /// numbers it asks them under.
        /// </summary>
        eClassName = ClassName,
        eNodeName = Name,
        eNodeProduct = 17,
        eSoftwareVersion = 22,
        eNmLocateStatus = 23,

        /// <summary>
        /// A state variable's attributes under the load simulator's names (the numbers of
        /// Networking's eSvAttributes: data type, name, min, max, control law, flags, default,
        /// access rights).
        /// </summary>
        ATTRIB_COLLECTION_NUMBER_OF_ELEMENTS = 0,
        ATTRIB_COLLECTION_ELEMENT_NAME = 1,
        ATTRIB_COLLECTION_LOWER_BOUND = 2,
        ATTRIB_COLLECTION_UPPER_BOUND = 3,
        ATTRIB_COLLECTION_CONTROL_LAW = 4,
        ATTRIB_COLLECTION_FLAGS = 5,
        ATTRIB_COLLECTION_DEFAULT_VALUE = 6,
        ATTRIB_COLLECTION_ACCESS_RIGHTS = 10,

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
