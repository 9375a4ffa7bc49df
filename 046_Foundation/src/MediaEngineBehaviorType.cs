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
		LAST = Last
    }

}
