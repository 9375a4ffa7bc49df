/*
 * Builds the feedback suppressor's editor form on the object it is given and ties its buttons to
 * that object. The constructor lays out the controls, puts the graph last among the form's
 * controls and sets the help page. It then gives the graph one notch curve per filter and binds
 * the controls through AttachControls. Revert hands off to OnRevert, while the two clear buttons
 * go through Press, which pulses a writeable parameter to 1 and back to 0.
 */
using System;
using System.Drawing;

namespace VALVAVEL.telvero.UberRack.Editors
{
    /// <summary>
    /// Editor of the feedback suppressor (AFS): its settings, and on the graph its twelve
    /// filters (each a notch at the frequency, Q and cut the device reports).
    /// </summary>
    public partial class AFSTablet : telveroControlForm
    {
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label TypeLabel;
        private System.Windows.Forms.Label ModeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox LiftAfterText;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox SensitivityText;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox HighPassText;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox TypeComboBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox ModeComboBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH TotalFilterSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH FixedFilterSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH SensitivitySlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH LiftAfterSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH HighPassSlider;
        private System.Windows.Forms.Label label2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton LiveLiftButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox TotalFilterText;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox FixedFilterText;
        private VALVAVEL.telvero.UberRack.Editors.telveroGraph Graph;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label BandTypeLabel;
        private System.Windows.Forms.Label BandFcLabel;
        private System.Windows.Forms.Label BandQLabel;
        private System.Windows.Forms.Label BandCutLabel;
        private System.Windows.Forms.Label Filter1Label;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label23;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter9CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter1FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter6QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter3QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter4FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter12CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter9QLabel;
        private System.Windows.Forms.Label Filter8TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter6FcLabel;
        private System.Windows.Forms.Label Filter3TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter12QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter9FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter3FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter5CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter12FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter8CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter2CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter5QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter11CutLabel;
        private System.Windows.Forms.Label Filter12TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter8QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter2QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter5FcLabel;
        private System.Windows.Forms.Label Filter2TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter11QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter8FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter3CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter4CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter11FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter7CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter1CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter10CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter7QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter1QLabel;
        private System.Windows.Forms.Label Filter1TypeLabel;
        private System.Windows.Forms.Label Filter10TypeLabel;
        private System.Windows.Forms.Label Filter9TypeLabel;
        private System.Windows.Forms.Label Filter6TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter10QLabel;
        private System.Windows.Forms.Label Filter11TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter7FcLabel;
        private System.Windows.Forms.Label Filter7TypeLabel;
        private System.Windows.Forms.Label Filter5TypeLabel;
        private System.Windows.Forms.Label Filter4TypeLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter2FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter10FcLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter6CutLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Filter4QLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList teltaNexBtnList1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList ClearAllButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList ClearLiveButton;

        public AFSTablet(TELTANEX.VALRIBEX.Storage.Object o)
            : base(o)
        {
            // This runs first because every later line uses controls it creates; before it, Graph
            // and Revert are still null.
            InitializeComponent();
            // Removing and re-adding Graph moves it to the end of the form's Controls collection.
            // In Windows Forms that is the back of the z-order, so overlapping controls draw over
            // it. If Graph was not yet a direct child, Remove does nothing and Add makes it one.
            Controls.Remove(Graph);
            Controls.Add(Graph);
            SetHelpPage("AFS.htm");

            // The container order is the filter order, so curve i on the graph is filter i.
            CurveCollection filters = new CurveCollection();
            // Traced, i = 0 gives parameters 11, 12 and 13, and i = 11 gives 44, 45 and 46, so the
            // twelve filters cover 11 to 46 with no overlap. The call passes them as 11 + 3i, 13 +
            // 3i, 12 + 3i, so of the three IDs the second is the cut and the third the Q.
            for (int i = 0; i < 12; i++)
            {
                // Filter i reports its frequency, Q and cut as parameters 11 + 3i, 12 + 3i and 13 + 3i.
                filters.Add(new CurveContainer(CurveType.Notch, new telveroNotchCurve(_O, i, 0, (ushort)(11 + 3 * i), (ushort)(13 + 3 * i), (ushort)(12 + 3 * i),
                    Color.FromArgb(128, 255, 0, 0), Color.FromArgb(192, 255, 0, 0), Color.FromArgb(255, 0, 0), Color.FromArgb(192, 0, 0))));
            }
            // The graph is given the collection only after all twelve curves are in it.
            Graph.Curves = filters;

            // These are set after InitializeComponent, so they replace whatever the layout step
            // gave Revert, and before AttachControls binds anything.
            Revert.OverrideAlert = true;
            Revert._IsDragable = false;
            // Binding comes last, once the graph holds its curves and Revert has its settings.
            AttachControls(_O);
        }

        private void Revert_Click(object sender, EventArgs e)
        {
            // The click only forwards to OnRevert; this handler adds nothing of its own.
            OnRevert();
        }

        /// <summary>
        /// Tells the device to clear every filter (a press of parameter 1).
        /// </summary>
        private void ClearAllButton_Click(object sender, EventArgs e)
        {
            Press(1);
        }

        /// <summary>
        /// Tells the device to clear its live filters (a press of parameter 2).
        /// </summary>
        private void ClearLiveButton_Click(object sender, EventArgs e)
        {
            Press(2);
        }

        /// <summary>
        /// Pulses one state variable of the object: it writes 1 and then 0, with this form as the
        /// source. The last value written is always 0, so the next press is once more a change from
        /// 0 to 1. ClearAllButton uses ID 1 and ClearLiveButton ID 2.
        /// </summary>
        private void Press(ushort id)
        {
            TELTANEX.VALRIBEX.Storage.StateVariable sv = _O.StateVariables[id];
            // A parameter the object lacks (null) or one that is not writeable makes the press do
            // nothing, with no error and no value written.
            if (sv != null && sv.IsWriteable)
            {
                sv.SetValue(this, 1f);
                sv.SetValue(this, 0f);
            }
        }
    }
}
