namespace HiQnetLib
{
    /// <summary>
    /// IDs of the attributes every node has; a node's Attributes list holds them in this order, so
    /// an ID is also the attribute's index.
    /// </summary>
    public enum GAttributes : ushort
    {
        ClassName = 0,
        NameString = 1,
        Flags = 2,
        SerialNumber = 3,
        SwRevision = 4,
        Location = 5,
        /// <summary>
        /// Node state; setting it is a command (bit 0x08 starts locating).
        /// </summary>
        NodeState = 6
    }

    /// <summary>
    /// Node attributes by their role.
    /// </summary>
    public enum NodeAttributes : ushort
    {
        /// <summary>
        /// The attribute whose setting is a command rather than a stored value.
        /// </summary>
        COMMAND = (ushort)GAttributes.NodeState
    }
}
