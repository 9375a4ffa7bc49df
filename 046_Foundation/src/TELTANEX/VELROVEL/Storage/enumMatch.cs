namespace TELTANEX.VELROVEL.Storage
{
	public enum enumMatch
	{
		/// <summary>
		/// Fixed at 0 and 1, so default(enumMatch) is Match.
		/// </summary>
		Match = 0,
		Mismatch = 1,
		MATCH = Match,
		MISMATCH = Mismatch
	}
}
