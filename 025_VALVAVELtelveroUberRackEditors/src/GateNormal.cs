/*
 * Builds the noise gate editor for one stored object: lays out the designed controls, gives the
 * graph one gate curve, binds the controls to the object, and sends Revert clicks to OnRevert.
 */
namespace VALVAVEL.telvero.UberRack.Editors
{
	using System;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX.Storage;

	public partial class GateNormal : VALVAVEL.telvero.UberRack.Editors.telveroControlForm
	{
		public GateNormal(TELTANEX.VALRIBEX.Storage.Object o)
			: base(o)
		{
			InitializeComponent();

			// Re-adding moves Graph to the end of the Controls collection, which puts it behind
			// the other controls.
			Controls.Remove(Graph);
			Controls.Add(Graph);

			SetHelpPage("Noise_Gate.htm");
			
			CurveCollection op = new CurveCollection();
            // 0, 1, 2 and 6 are the ParamID values bound to the on/off button and the first three
            // sliders.
            op.Add(new CurveContainer(CurveType.Gate, new telveroGateCurve(_O, 0, 1, 2, 6)));
			Graph.Curves = op;

			this.Revert.OverrideAlert = true;
			this.Revert._IsDragable = false;

			AttachControls(_O);
		}
		
        private void Revert_Click(object sender, System.EventArgs e)
        {
            OnRevert();
        }

	}
}
