namespace RALRAREX.Common
{
	/// <summary>
	///Nominal entry point scripts
	/// </summary>
	public enum ScriptType
	{
		/// <summary>
		/// Member order fixes the numeric values, so insert new kinds only at the end if values are
		/// stored.
		/// </summary>
		LOGIC,
		SYSTEM
	}
}
