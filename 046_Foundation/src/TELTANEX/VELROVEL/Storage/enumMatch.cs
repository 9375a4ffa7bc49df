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
		MISMATCH = Mismatch,
		NORMAL = Match,
		OK = Match,
		NoMatch = Mismatch,
		False = Mismatch,
		/// <summary>
		/// The device has the planned band, in another variant.
		/// </summary>
		Variant = 2
	}
}
