namespace ZenreVo
{
	public partial class EVVANEXSourceRoutingITHD : CrownEVVANEXControlForm
	{
		/// <summary>
		/// Make an enum that holds individual constants for all the different sources
		/// </summary>
		private enum InputSources : ushort
		{
			/// <summary>
			/// Values are sequential with a pairing pattern: each "plus2" member is its group's
			/// second channel plus one.
			/// </summary>
			None = 0,
			Analog1 = 1,
			Analog2 = 2,
			Analog1plus2 = 3,
			AES1 = 4,
			AES2 = 5,
			AES1plus2 = 6,
			Network1 = 7,
			Network2 = 8,
			Network1plus2 = 9
		}
	}
}
