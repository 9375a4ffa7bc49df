namespace ZenreVo
{
	using System.Drawing;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX.Controls;
	using TELTANEX.VALRIBEX.Graphs;

	public partial class EVVANEXSignalGenerator
	{
		/// <summary>
		/// The generator (on, type, frequency, level) and the channels' generator level and mute
		/// on the left, its EQ graph on top and the graph's four filters below it, a panel each:
		/// on, type, frequency, gain, Q and slope, and the delete button whose Tag is the filter's
		/// index.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.pnlBackground = new TeltaNexPanel();
			this.eqGraph = new TeltaNexEQGraph();
			this.btnEnable = new TeltaNexOnOffButton();
			this.lblType = new TeltaNexLabel();
			this.rbType = new TeltaNexRadBtns();
			this.lblFreq = new TeltaNexLabel();
			this.spFrequency = new TeltaNexSpinner();
			this.lblRMSPower = new TeltaNexLabel();
			this.slLevel = new TeltaNexSliderV();
			this.spLevel = new TeltaNexSpinner();
			this.teltaNexTickMarker1 = new TeltaNexTickMarker();
			this.teltaNexLabel1 = new TeltaNexLabel();
			this.slLevelCH = new TeltaNexMVSliderV();
			this.spLevelCH = new TeltaNexSpinner();
			this.btnMuteCH = new TeltaNexOnOffButton();
			this.teltaNexTickMarker2 = new TeltaNexTickMarker();
			this.teltaNexLabel17 = new TeltaNexLabel();
			this.teltaNexLabel3 = new TeltaNexLabel();
			this.teltaNexLabel4 = new TeltaNexLabel();
			this.teltaNexLabel6 = new TeltaNexLabel();
			this.pnlFilter1 = new TeltaNexPanel();
			this.lblFilter1 = new TeltaNexLabel();
			this.btnEnableF1 = new TeltaNexOnOffButton();
			this.cbTypeF1 = new TeltaNexComboBox();
			this.lblFreqF1 = new TeltaNexLabel();
			this.spFreqF1 = new TeltaNexSpinner();
			this.lblGainF1 = new TeltaNexLabel();
			this.spGainF1 = new TeltaNexSpinner();
			this.lblQF1 = new TeltaNexAnnotation();
			this.spQF1 = new TeltaNexSpinner();
			this.lblSlopeF1 = new TeltaNexLabel();
			this.spSlopeF1 = new TeltaNexSpinner();
			this.btnDelete1 = new TeltaNexMomentaryButton();
			this.pnlFilter2 = new TeltaNexPanel();
			this.lblFilter2 = new TeltaNexLabel();
			this.btnEnableF2 = new TeltaNexOnOffButton();
			this.cbTypeF2 = new TeltaNexComboBox();
			this.lblFreqF2 = new TeltaNexLabel();
			this.spFreqF2 = new TeltaNexSpinner();
			this.lblGainF2 = new TeltaNexLabel();
			this.spGainF2 = new TeltaNexSpinner();
			this.lblQF2 = new TeltaNexAnnotation();
			this.spQF2 = new TeltaNexSpinner();
			this.lblSlopeF2 = new TeltaNexLabel();
			this.spSlopeF2 = new TeltaNexSpinner();
			this.btnDelete2 = new TeltaNexMomentaryButton();
			this.pnlFilter3 = new TeltaNexPanel();
			this.lblFilter3 = new TeltaNexLabel();
			this.btnEnableF3 = new TeltaNexOnOffButton();
			this.cbTypeF3 = new TeltaNexComboBox();
			this.lblFreqF3 = new TeltaNexLabel();
			this.spFreqF3 = new TeltaNexSpinner();
			this.lblGainF3 = new TeltaNexLabel();
			this.spGainF3 = new TeltaNexSpinner();
			this.lblQF3 = new TeltaNexAnnotation();
			this.spQF3 = new TeltaNexSpinner();
			this.lblSlopeF3 = new TeltaNexLabel();
			this.spSlopeF3 = new TeltaNexSpinner();
			this.btnDelete3 = new TeltaNexMomentaryButton();
			this.pnlFilter4 = new TeltaNexPanel();
			this.lblFilter4 = new TeltaNexLabel();
			this.btnEnableF4 = new TeltaNexOnOffButton();
			this.cbTypeF4 = new TeltaNexComboBox();
			this.lblFreqF4 = new TeltaNexLabel();
			this.spFreqF4 = new TeltaNexSpinner();
			this.lblGainF4 = new TeltaNexLabel();
			this.spGainF4 = new TeltaNexSpinner();
			this.lblQF4 = new TeltaNexAnnotation();
			this.spQF4 = new TeltaNexSpinner();
			this.lblSlopeF4 = new TeltaNexLabel();
			this.spSlopeF4 = new TeltaNexSpinner();
			this.btnDelete4 = new TeltaNexMomentaryButton();
			this.pnlBackground.SuspendLayout();
			this.SuspendLayout();
			//
			// the generator
			//
			Label(this.teltaNexLabel3, "GENERATOR", new Point(8, 8), 120);
			this.btnEnable.Name = "btnEnable";
			this.btnEnable.Text = "ON";
			this.btnEnable.Bounds = new Rectangle(8, 28, 54, 20);
			Label(this.lblType, "TYPE", new Point(8, 54), 120);
			this.rbType.Name = "rbType";
			this.rbType.Bounds = new Rectangle(8, 72, 120, 54);
			this.rbType.Alignment = RadBtnAlignment.Vertical;
			this.rbType.ForeColor = Color.White;
			Label(this.lblFreq, "FREQUENCY", new Point(8, 132), 120);
			Spinner(this.spFrequency, "spFrequency", new Point(8, 150), 1);
			Label(this.teltaNexLabel1, "LEVEL", new Point(8, 180), 60);
			this.slLevel.Name = "slLevel";
			this.slLevel.Bounds = new Rectangle(20, 198, 30, 150);
			this.slLevel.Increment = 0.5;
			this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
			this.teltaNexTickMarker1.Bounds = new Rectangle(52, 198, 20, 150);
			Spinner(this.spLevel, "spLevel", new Point(8, 354), 0.5);
			Label(this.teltaNexLabel4, "CHANNELS", new Point(80, 180), 60);
			this.slLevelCH.Name = "slLevelCH";
			this.slLevelCH.Bounds = new Rectangle(92, 198, 30, 150);
			this.slLevelCH.Increment = 0.5;
			this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
			this.teltaNexTickMarker2.Bounds = new Rectangle(124, 198, 20, 150);
			Spinner(this.spLevelCH, "spLevelCH", new Point(80, 354), 0.5);
			this.btnMuteCH.Name = "btnMuteCH";
			this.btnMuteCH.Text = "MUTE";
			this.btnMuteCH.Bounds = new Rectangle(80, 380, 54, 20);
			Label(this.teltaNexLabel17, "GENERATOR LEVEL OF THE CHANNELS", new Point(8, 404), 140);
			Label(this.lblRMSPower, "RMS POWER", new Point(8, 424), 140);
			//
			// the EQ graph and its filters
			//
			this.eqGraph.Name = "eqGraph";
			this.eqGraph.Bounds = new Rectangle(156, 8, 520, 200);
			Label(this.teltaNexLabel6, "GENERATOR EQ", new Point(156, 212), 120);
			Filter(this.pnlFilter1, this.lblFilter1, this.btnEnableF1, this.cbTypeF1, this.lblFreqF1, this.spFreqF1, this.lblGainF1, this.spGainF1, this.lblQF1, this.spQF1, this.lblSlopeF1, this.spSlopeF1, this.btnDelete1, 0);
			Filter(this.pnlFilter2, this.lblFilter2, this.btnEnableF2, this.cbTypeF2, this.lblFreqF2, this.spFreqF2, this.lblGainF2, this.spGainF2, this.lblQF2, this.spQF2, this.lblSlopeF2, this.spSlopeF2, this.btnDelete2, 1);
			Filter(this.pnlFilter3, this.lblFilter3, this.btnEnableF3, this.cbTypeF3, this.lblFreqF3, this.spFreqF3, this.lblGainF3, this.spGainF3, this.lblQF3, this.spQF3, this.lblSlopeF3, this.spSlopeF3, this.btnDelete3, 2);
			Filter(this.pnlFilter4, this.lblFilter4, this.btnEnableF4, this.cbTypeF4, this.lblFreqF4, this.spFreqF4, this.lblGainF4, this.spGainF4, this.lblQF4, this.spQF4, this.lblSlopeF4, this.spSlopeF4, this.btnDelete4, 3);
			//
			// pnlBackground
			//
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.BackColor = Color.FromArgb(45, 45, 45);
			this.pnlBackground.Location = new Point(0, 48);
			this.pnlBackground.Size = new Size(684, 448);
			this.pnlBackground.Controls.AddRange(new Control[] {
				this.teltaNexLabel3, this.btnEnable, this.lblType, this.rbType, this.lblFreq, this.spFrequency,
				this.teltaNexLabel1, this.slLevel, this.teltaNexTickMarker1, this.spLevel,
				this.teltaNexLabel4, this.slLevelCH, this.teltaNexTickMarker2, this.spLevelCH, this.btnMuteCH,
				this.teltaNexLabel17, this.lblRMSPower, this.eqGraph, this.teltaNexLabel6,
				this.pnlFilter1, this.pnlFilter2, this.pnlFilter3, this.pnlFilter4 });
			//
			// EVVANEXSignalGenerator
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(684, 496);
			this.Controls.Add(this.pnlBackground);
			this.Name = "EVVANEXSignalGenerator";
			this.Text = "Signal Generator";
			this.pnlBackground.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private static void Label(TeltaNexLabel label, string text, Point location, int width)
		{
			label.Name = text;
			label.Text = text;
			label.ForeColor = Color.White;
			label.Bounds = new Rectangle(location, new Size(width, 16));
		}

		private static void Spinner(TeltaNexSpinner spinner, string name, Point location, double increment)
		{
			spinner.Name = name;
			spinner.Bounds = new Rectangle(location, new Size(64, 20));
			spinner.Increment = increment;
		}

		/// <summary>
		/// Lays out one filter's panel, the index-th of the four side by side.
		/// </summary>
		private void Filter(TeltaNexPanel panel, TeltaNexLabel title, TeltaNexOnOffButton enable, TeltaNexComboBox type,
			TeltaNexLabel lblFreq, TeltaNexSpinner spFreq, TeltaNexLabel lblGain, TeltaNexSpinner spGain,
			TeltaNexAnnotation lblQ, TeltaNexSpinner spQ, TeltaNexLabel lblSlope, TeltaNexSpinner spSlope,
			TeltaNexMomentaryButton delete, int index)
		{
			panel.SuspendLayout();
			panel.Name = "pnlFilter" + (index + 1);
			panel.Bounds = new Rectangle(156 + index * 130, 232, 126, 208);
			panel.BorderDraw = true;
			Label(title, "FILTER " + (index + 1), new Point(4, 4), 80);
			title.Name = "lblFilter" + (index + 1);
			enable.Name = "btnEnableF" + (index + 1);
			enable.Text = "ON";
			enable.Bounds = new Rectangle(86, 2, 36, 20);
			type.Name = "cbTypeF" + (index + 1);
			type.Bounds = new Rectangle(4, 26, 118, 20);
			Label(lblFreq, "FREQ", new Point(4, 52), 50);
			Spinner(spFreq, "spFreqF" + (index + 1), new Point(56, 50), 1);
			Label(lblGain, "GAIN", new Point(4, 78), 50);
			Spinner(spGain, "spGainF" + (index + 1), new Point(56, 76), 0.1);
			Label(lblQ, "Q", new Point(4, 104), 50);
			Spinner(spQ, "spQF" + (index + 1), new Point(56, 102), 0.001);
			Label(lblSlope, "SLOPE", new Point(4, 130), 50);
			Spinner(spSlope, "spSlopeF" + (index + 1), new Point(56, 128), 1);
			lblFreq.Name = "lblFreqF" + (index + 1);
			lblGain.Name = "lblGainF" + (index + 1);
			lblQ.Name = "lblQF" + (index + 1);
			lblSlope.Name = "lblSlopeF" + (index + 1);
			delete.Name = "btnDelete" + (index + 1);
			delete.Text = "DELETE";
			delete.Tag = index;
			delete.Bounds = new Rectangle(4, 180, 74, 20);
			delete.Click += new System.EventHandler(this.btnDelete_Click);
			panel.Controls.AddRange(new Control[] { title, enable, type, lblFreq, spFreq, lblGain, spGain, lblQ, spQ, lblSlope, spSlope, delete });
			panel.ResumeLayout(false);
		}
	}
}
