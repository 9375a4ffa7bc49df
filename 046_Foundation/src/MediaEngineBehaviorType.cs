namespace Foundation
{
    public enum MediaEngineBehaviorType
    {
		/// <summary>
		/// How the engine handles overlapping triggers.
		/// </summary>
		First,
		Last,
		Stack,
		Playlist,

		/// <summary>
		/// The older name of Last, which callers still use.
		/// </summary>
		LAST = Last,

        /// <summary>
        /// Names the Shell uses: other names of the members above, and the members it adds.
        /// </summary>
        FirstPlaylist = First,
        LastPlaylist = Last,
        MultiplePlaylist = Stack
    }

}
