using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ZenreVo
{
	public partial class EVVANEXSourceRoutingITHD : CrownEVVANEXControlForm
	{
		/// <summary>
		/// The attack and release (seconds) every quick-set gives the inputs' detectors.
		/// </summary>
		private const float DefaultAttackRelease = 0.1f;

		private PanelPreset analogOnly;

		/// <summary>
		/// Cleared while the expand button resizes the form.
		/// </summary>
		private bool allowUpdates = true;

		/// <summary>
		/// The source routing of the channel's input router: its quick-sets, and the lamps of
		/// the priority input it plays.
		/// </summary>
		public EVVANEXSourceRoutingITHD(Node node, int channel)
			: base(node, channel)
		{
			InitializeComponent();
			titleText = "Source Routing";
			SetupForm();
			CreatePanelPreset_AnalogOnly();
			foreach (TeltaNexImgList lamp in new[] { ilHighStatus, ilMediumStatus, ilLowStatus })
			{
				InitializeControl(lamp, cNode.ObjInputRouter[channel - 1], ITHDSVs.InputRouter.PriorityInputStatus);
			}
		}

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
