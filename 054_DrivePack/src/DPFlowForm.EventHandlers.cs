/*
 * Event handlers for the signal-flow form. Hovering a control shows a help caption, and leaving it
 * restores the default caption. Clicks and double-clicks open other panels through the
 * application's display panel, each by a fixed proxy id. Typed keys collect in HelpText until
 * helpTimer clears them, and a matching sequence calls createSVValues. Other helpers relabel the
 * model name when the node's online status changes, set the meter ranges and show or hide controls
 * by channel count and the FactoryGuy flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace DrivePack
{
	public partial class DPFlowForm : DRADETIAProductForm
	{
		/// <summary>
		/// Compares sender by reference against each known control in turn, and the first match
		/// picks the caption. One handler serves every hoverable control, so a new control needs
		/// its own branch here as well as the event wiring.
		/// </summary>
		private void pb_MouseEnter(object sender, EventArgs e)
		{
			// Starts empty, so a control that matches no branch blanks the help label instead of
			// leaving the previous caption.
			string text = "";

			if (sender == this.piInput)
				text = "Source routing settings";
			else if (sender == this.lblPresetSelect)
				text = "Current preset name";
			else if (sender == this.btnPresetStore)
				text = "Store current settings of the device into a preset";
			else if (sender == this.btnPresetRecall)
				text = "Recall previewed preset settings into the device";
			else if (sender == this.piInCompress)
				text = "Input compressor settings";
			else if (sender == this.piInDelay)
				text = "Input delay settings";
			else if (sender == this.piInEQ)
				text = "Input EQ filter settings";
			else if (sender == this.piXOver1)
				text = "Crossover filter settings for channel 1";
			else if (sender == this.piXOver2)
				text = "Crossover filter settings for channel 2";
			else if (sender == this.piXOver3)
				text = "Crossover filter settings for channel 3";
			else if (sender == this.piOutEQ1)
				text = "Output EQ filter settings for channel 1";
			else if (sender == this.piOutEQ2)
				text = "Output EQ filter settings for channel 2";
			else if (sender == this.piOutEQ3)
				text = "Output EQ filter settings for channel 3";
			else if (sender == this.piOutDelay1)
				text = "Output delay settings for channel 1";
			else if (sender == this.piOutDelay2)
				text = "Output delay settings for channel 2";
			else if (sender == this.piOutDelay3)
				text = "Output delay settings for channel 3";
			else if (sender == this.piOutLimiter1)
				text = "Output limiter settings for channel 1";
			else if (sender == this.piOutLimiter2)
				text = "Output limiter settings for channel 2";
			else if (sender == this.piOutLimiter3)
				text = "Output limiter settings for channel 3";
			else if (sender == this.piAmp1)
				text = "Amplifier settings for channel 1";
			else if (sender == this.piAmp2)
				text = "Amplifier settings for channel 2";
			else if (sender == this.piAmp3)
				text = "Amplifier settings for channel 3";
			else if (sender == this.piLoad1)
				text = "Load supervision settings for channel 1";
			else if (sender == this.piLoad2)
				text = "Load supervision settings for channel 2";
			else if (sender == this.piLoad3)
				text = "Load supervision settings for channel 3";
			else if (sender == this.piFoldback)
				text = "Listen bus settings";
			else if (sender == this.piGeneral)
				text = "General settings";
			else if (sender == this.piSigGen)
				text = "Signal generator settings";
			else if (sender == this.lblModelName)
				text = "Amplifier model name";
			else if (sender == this.slInputFader)
				text = "Input fader";
			else if (sender == this.btnInMute)
				text = "Input mute";
			else if (sender == this.gmInMeter)
				text = "Peak input level";
			else if (sender == this.gmOutput1)
				text = "Peak output level on channel 1";
			else if (sender == this.gmOutput2)
				text = "Peak output level on channel 2";
			else if (sender == this.gmOutput3)
				text = "Peak output level on channel 3";
			else if (sender == this.ilInClip)
				text = "Input clipping on channel";
			else if (sender == this.ilOutClip1)
				text = "Output clipping on channel 1";
			else if (sender == this.ilOutClip2)
				text = "Output clipping on channel 2";
			else if (sender == this.ilOutClip3)
				text = "Output clipping on channel 3";
			else if (sender == this.ilInLimit)
				text = "Source limiting indicator";
			else if (sender == this.ilLimit1)
				text = "Limiting indicator for channel 1";
			else if (sender == this.ilLimit2)
				text = "Limiting indicator for channel 2";
			else if (sender == this.ilLimit3)
				text = "Limiting indicator for channel 3";
			else if (sender == this.ilReady1)
				text = "Amplifier ready indicator CH1";
			else if (sender == this.ilReady2)
				text = "Amplifier ready indicator CH2";
			else if (sender == this.ilReady3)
				text = "Amplifier ready indicator CH3";
			else if (sender == this.ilThermal1)
				text = "Temperature indicator CH1";
			else if (sender == this.ilThermal2)
				text = "Temperature indicator CH2";
			else if (sender == this.ilThermal3)
				text = "Temperature indicator CH3";
			else if (sender == this.ilLoad1)
				text = "Load indicator for channel 1";
			else if (sender == this.ilLoad2)
				text = "Load indicator for channel 2";
			else if (sender == this.ilLoad3)
				text = "Load indicator for channel 3";
			else if (sender == this.piTable)
				text = "Table mode";
            else if (sender == this.piFactory)
				text = "Factory Setup Mode";

			// Always assigned, even when empty, so a caption never outlives the control that set
			// it.
			lblHelp.Text = text;
		}

		/// <summary>
		/// Restores the fixed default caption whenever the pointer leaves any wired control.
		/// </summary>
		private void pb_MouseLeave(object sender, EventArgs e)
		{
			lblHelp.Text = "DRADETIA DrivePack Engineer Signal Flow";
		}

		/// <summary>
		/// Appends each typed character to HelpText and enables helpTimer, whose tick empties the
		/// buffer. The comparison is case-insensitive through ToUpper but needs exact equality. For
		/// example, typing o, u, t, 3, 2, 1 builds "out321", which becomes "OUT321" and matches.
		/// Typing "xout321" never matches until a tick clears the buffer.
		/// </summary>
		private void piInCompress_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			helpTimer.Enabled = true;
			HelpText += e.KeyChar;

			// Calls createSVValues whenever the whole buffer equals the sequence. The buffer is
			// not cleared here, so the next keystroke before a tick adds to it, and the buffer no
			// longer matches.
			if( HelpText.ToUpper() == "OUT321" )
				createSVValues();
		}

		/// <summary>
		/// Empties the buffer and stops the timer, so the sequence must be typed before a tick
		/// fires.
		/// </summary>
		private void helpTimer_Tick(object sender, System.EventArgs e)
		{
			HelpText = "";
			helpTimer.Enabled = false;
		}

		/// <summary>
		/// Each click and double-click handler from here down passes one fixed id to GetFormProxy
		/// and hands the result to the application's display panel. The handlers differ only in
		/// that id, so the mapping from control to panel lives in these literals.
		/// </summary>
		void btnPresets_Click(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(65));
		}

		void btnMonitor_Click(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(96));
		}

		void btnGeneral_Click(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(64));
		}

		void btnSigGen_Click(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(66));
		}

		void btnTable_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(67));
		}

		void piInput_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(68));
		}

		void piInEQ_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(70));
		}

		void piAmp1_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(90));
		}

		void piAmp2_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(91));
		}

		void piAmp3_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(92));
		}

		void piLoad1_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(93));
		}

		void piLoad2_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(94));
		}

		void piLoad3_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(95));
		}

		/// <summary>
		/// The three speaker-processing handlers use consecutive ids, one for each output channel.
		/// </summary>
		void piSpkrProcessing_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(72));
		}

		void piSpkrProcessing2_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(73));
		}

		void piSpkrProcessing3_DoubleClick(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(74));
		}

		private void btnFactory_Click(object sender, System.EventArgs e)
		{
			Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(97));
		}

		#region NodeOnlineStatus
		/// <summary>
		/// Rebuilds the model label each time the node reports an online-status change, so the text
		/// tracks the latest status.
		/// </summary>
		private void node_NodeOnlineStatusChanged(Node node)
		{
			// Joins the state variable at index 300, formatted unitless with the "0" format, to
			// OnOfflineString with a hyphen between them.
			this.lblModelName.Text = node.NodeManager.StateVariables[300].GetUnitString(eSvUnits.UnitLess, "0", false) + "-" + OnOfflineString();
		}
		#endregion

		private void SetMeters()
		{
			// The chained assignment gives all four meters the same top of 0, and the next line
			// gives them the same bottom of -60. Input and outputs therefore share one 60-unit
			// scale.
			gmInMeter.MaxValue = gmOutput1.MaxValue = gmOutput2.MaxValue = gmOutput3.MaxValue = 0;
			gmInMeter.MinValue = gmOutput1.MinValue = gmOutput2.MinValue = gmOutput3.MinValue = -60;
		}

		private void SetVisible(int numChan)
		{
			// Channel 2 controls show for any numChan of 2 or more, while the next line shows
			// channel 3 controls only when numChan is exactly 3. So 1 hides both channels, 2 shows
			// channel 2 only, and 3 shows both. Channel 1 controls are not touched here.
			lblChannel2.Visible = piXOver2.Visible = piOutEQ2.Visible = piOutDelay2.Visible = piOutLimiter2.Visible = piAmp2.Visible = piLoad2.Visible = ilThermal2.Visible = ilReady2.Visible = numChan >= 2;
			lblChannel3.Visible = piXOver3.Visible = piOutEQ3.Visible = piOutDelay3.Visible = piOutLimiter3.Visible = piAmp3.Visible = piLoad3.Visible = ilThermal3.Visible = ilReady3.Visible = numChan == 3;


			// node must be a DrivePackBase here. Otherwise the as cast yields null and reading
			// FactoryGuy throws. The flag toggles piFactory and piTable together.
			if ((node as DrivePackBase).FactoryGuy)
			{
				piFactory.Visible = true;
				piTable.Visible = true;
			}
			else
			{
				piFactory.Visible = false;
				piTable.Visible = false;
			}
		}

		/// <summary>
		/// InitializeComponent must run before any handler above, because they all read the
		/// designer-created controls.
		/// </summary>
		public DPFlowForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form always releases its own resources.
			base.Dispose( disposing );
		}
	}
}
