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
		Playlist
    }

}
