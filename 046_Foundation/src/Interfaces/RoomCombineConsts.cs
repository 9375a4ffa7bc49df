namespace Foundation.Interfaces
{
    /// <summary>
    /// Contains any consts used by the Room Combine block for sending Purple Instructions to the backend.
    /// </summary>
    public static class RoomCombineConsts
    {
        /// <summary>
        /// Maximum number of rooms for a Room Combine block instance.
        /// </summary>
        public const ushort MAX_NUM_OF_ROOMS = 49;

        /// <summary>
        /// Maximum number of partitions for a Room Combine block instance.
        /// </summary>
        public const ushort MAX_PARTITIONS = 112;

        /// <summary> 
        /// Group ID for Room Combine Active Rooms / Active Partitions mapping array.  Relative to Room Combine block's SV array.
        /// </summary>
        public const ushort RC_ACTIVE_GROUP_ID = 249;

        /// <summary> 
        /// Group ID for Room Combine configuration data.  Relative to Room Combine block's SV array.
        /// </summary>
        public const ushort RC_GROUP_ID = 250;

        /// <summary>
        /// PiClassId for the Room Combine block.
        /// </summary>
        public const uint ROOM_COMBINE_CLASS_ID = 327;

        /// <summary>
        /// An offset for the BGMSourceSelector SV index. This is added to the index of the room number in roomSourceMixIndexes
        /// and then used to get an SV for a specific room's BGMSourceSelector.
        /// </summary>
        public const ushort RC_BGM_SOURCESEL_OFFSET = 9;

        /// <summary>
        /// Space allocated for each room's SVs.  Relative to Room Combine block's SV array.
        /// </summary>
        public const ushort RC_SV_SPACE_PER_ROOM = 50;
    }
}
