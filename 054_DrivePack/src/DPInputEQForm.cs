/*
 * Adds to this partial form class a private byte enumeration with two filter banks, valued 0 and
 * 1.
 */
#region Using Statements


#endregion

namespace DrivePack
{
	public partial class DPInputEQForm : GalveVio.CrownControlForm
	{
		#region Enumerations

		private enum FilterBanks : byte
		{
			System = 0,
			Guest = 1
		};
		
		#endregion
	};
}
