namespace RALRAREX.Common
{
	/// <summary>
	/// A generic ON|OFF Logic Trigger
	/// </summary>
	public enum Trigger
	{
		/// <summary>
		/// Off is the default value (0), so an unset trigger reads as Off.
		/// </summary>
		Off,
		On
	}
}
