/*
 * Configures an already-created four-channel monitor layout in place: LED-style image indicators,
 * vertical level meters and small text labels in a narrow left strip, then the large EQ panel
 * beside it with its copy and paste buttons. The controls sit on a shared grid. Channel columns
 * start near x 15, 44, 101 and 131. Meters run from y 17 down to 159. The TEMP, LIMIT, LOAD and
 * READY indicator rows sit at y 177, 188, 199 and 210, with channel number labels at y 234. Every
 * field touched here must already hold a control instance, because this code only assigns
 * properties and never creates anything. The repeated background color FromArgb(0, 54, 77) is
 * written out separately on almost every control, so a theme change has to edit each occurrence.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using CyriTix;
using GalveVio;

using CEE = GalveVio.Cameo.Conversion.CameoExportEvent;

using TELTANEX.VALRIBEX.Controls;

using Foundation.Events;

using Setup = Crown.Security.SetupModule;

namespace NortaVia
{
	public partial class MasterProductMonitorITHD4 : DraraRa
	{
		#region INITIALIZE COMPONENTS
		/// <summary>
		/// Sets position, size, images, colors and text for the channel indicators, meters and
		/// labels, then fills pnlBackgroundEQ with its child controls and adds the four channel
		/// selectors to teltaNexPanel1. It reads no input and returns nothing. If any referenced
		/// field is still null when this runs, the first assignment to it throws a
		/// NullReferenceException and the controls after it stay unconfigured. The region names do
		/// not match what they hold: LABELS2 holds indicators and LEDS3 holds a meter and a label.
		/// Go by the control names, not the region names, when looking for a channel's settings.
		/// </summary>
		private void InitializeComponentPart2 ()
		{
			#region LABELS4
			//
			//ilLoad4
			//
			this.ilLoad4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7, MaxString = "Off", MinString = "Off" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "Normal", MinString = "Normal" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "Low", MinString = "Low" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "High", MinString = "High" }};
			// The four-entry array just above gives each image a MinString and MaxString that are
			// the same word (Off, Normal, Low, High). This differs from the numeric ranges used by
			// the limit and thermal indicators. No Location or BackColor is assigned to ilLoad4 in
			// this method, unlike ilLoad1 and ilLoad2, so those properties keep whatever value
			// they held before this call.
			this.ilLoad4.Name = "ilLoad4";
			// Every image indicator in this method is 9 by 7 pixels, matching the 9x7 suffix of
			// the LED resources it is given.
			this.ilLoad4.Size = new System.Drawing.Size(9, 7);
			// Each control here receives an empty, non-null StateVariableItems array, so no items
			// are attached to it at this point.
			this.ilLoad4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad4.TabIndex = 138;
			// With TabStop false, the Tab key skips this control, so its TabIndex has no effect on
			// keyboard focus order.
			this.ilLoad4.TabStop = false;
			this.ilLoad4.ToolTipText = null;
			//
			//ilLimit4
			//
			this.ilLimit4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// Channel 4's column is at x 131, and y 188 is the LIMIT row, level with
			// lblLimitTEXT1.
			this.ilLimit4.Location = new System.Drawing.Point(131, 188);
			// The three entries cover 0 to 0 (green), -20 to 0 (yellow) and -80 to -20 (red).
			// Neighbouring entries share the bounds 0 and -20, so a value of exactly 0 or -20 lies
			// in two ranges, and which image wins is decided by the control. Channels 1, 2 and 4
			// use identical thresholds, so a change here should be made in all three places.
			this.ilLimit4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "0", MinString = "-20" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "-20", MinString = "-80" }};
			this.ilLimit4.Name = "ilLimit4";
			this.ilLimit4.Size = new System.Drawing.Size(9, 7);
			this.ilLimit4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit4.TabIndex = 137;
			this.ilLimit4.TabStop = false;
			this.ilLimit4.ToolTipText = null;
			//
			//ilReady4
			//
			this.ilReady4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// y 210 is the READY row, level with lblReadyTEXT.
			this.ilReady4.Location = new System.Drawing.Point(131, 210);
			// Two entries with single-value ranges, 0 shows the unlit green LED and 1 the lit one.
			this.ilReady4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilReady4.Name = "ilReady4";
			this.ilReady4.Size = new System.Drawing.Size(9, 7);
			this.ilReady4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady4.TabIndex = 139;
			this.ilReady4.TabStop = false;
			this.ilReady4.ToolTipText = null;
			// Only the READY indicators set a ValueEquation in this method, and all of them use
			// the same "Or(P)" string with Normal selection.
			this.ilReady4.ValueEquation = "Or(P)";
			this.ilReady4.VEQSelection = Foundation.VEQSelect.Normal;
			#endregion

			#region UNSORTED
			//
			//lblStatus2
			//
			this.lblStatus2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// "Crown SA Tight" at 7.5 points is used by every small text label here. Each
			// statement builds its own Font object rather than sharing one.
			this.lblStatus2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblStatus2.ForeColor = System.Drawing.Color.White;
			// x 43 puts this number label one pixel left of channel 2's indicator column at x 44.
			// y 234 is the status label row.
			this.lblStatus2.Location = new System.Drawing.Point(43, 234);
			this.lblStatus2.Name = "lblStatus2";
			this.lblStatus2.Size = new System.Drawing.Size(10, 6);
			this.lblStatus2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStatus2.TabIndex = 155;
			this.lblStatus2.TabStop = false;
			// The label shows the digit of the channel column it sits under.
			this.lblStatus2.Text = "2";
			this.lblStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblStatus2.ToolTipText = null;
			//
			//gmGRC4
			//
			this.gmGRC4.BackColor = System.Drawing.Color.Black;
			// All meters here share the Black-to-Gray BackColor1/BackColor2 pair. Only this one
			// also uses Black for BackColor instead of the panel blue.
			this.gmGRC4.BackColor1 = System.Drawing.Color.Black;
			this.gmGRC4.BackColor2 = System.Drawing.Color.Gray;
			this.gmGRC4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmGRC4.Font = new System.Drawing.Font("Verdana", 5F);
			// GainReduction is true only on this meter. The output peak and RMS meters leave it at
			// the control's own setting.
			this.gmGRC4.GainReduction = true;
			// All four of this meter's colors are Red, while the output meters use blue for all
			// four. The level colors therefore never change along the bar.
			this.gmGRC4.HighColor = System.Drawing.Color.Red;
			// x 142 places this meter just right of gmOutputPeak4, which spans 134 to 140, leaving
			// a 2-pixel gap.
			this.gmGRC4.Location = new System.Drawing.Point(142, 17);
			this.gmGRC4.LowColor = System.Drawing.Color.Red;
			// Like every meter in this method, the scale runs from -40 up to 0, a span of 40
			// units.
			this.gmGRC4.MaxValue = 0;
			this.gmGRC4.MidColor = System.Drawing.Color.Red;
			this.gmGRC4.MinValue = -40;
			this.gmGRC4.Name = "gmGRC4";
			// Only this meter sets Orientation explicitly to Vertical. The others keep the
			// control's own default.
			this.gmGRC4.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
			this.gmGRC4.PeakColor = System.Drawing.Color.Red;
			// 6 by 142 pixels matches the peak meters, so its bar spans y 17 to 159 like theirs.
			this.gmGRC4.Size = new System.Drawing.Size(6, 142);
			this.gmGRC4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmGRC4.TabIndex = 154;
			this.gmGRC4.TabStop = false;
			this.gmGRC4.ToolTipText = null;
			//
			//teltaNexLabel11
			//
			this.teltaNexLabel11.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// This label shows "1" under channel 1's column at x 15, on the same y 234 row as
			// lblStatus2 to lblStatus4.
			this.teltaNexLabel11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel11.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel11.Location = new System.Drawing.Point(15, 234);
			this.teltaNexLabel11.Name = "teltaNexLabel11";
			this.teltaNexLabel11.Size = new System.Drawing.Size(10, 6);
			this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// TabIndex 154 is the same as gmGRC4. Both have TabStop false, so the shared value
			// does not affect Tab navigation.
			this.teltaNexLabel11.TabIndex = 154;
			this.teltaNexLabel11.TabStop = false;
			this.teltaNexLabel11.Text = "1";
			this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel11.ToolTipText = null;
			#endregion

			#region TEXTS1
			//
			//lblTempTEXT
			//
			this.lblTempTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblTempTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblTempTEXT.ForeColor = System.Drawing.Color.White;
			// The text labels start at x 58 and are 35 pixels wide, so they occupy x 58 to 93.
			// That is between channel 2's indicators (44 to 53) and channel 3's column at 101, and
			// each label shares the y of its indicator row.
			this.lblTempTEXT.Location = new System.Drawing.Point(58, 177);
			this.lblTempTEXT.Name = "lblTempTEXT";
			this.lblTempTEXT.Size = new System.Drawing.Size(35, 7);
			this.lblTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTempTEXT.TabIndex = 30;
			this.lblTempTEXT.TabStop = false;
			// The TEMP row at y 177 lines up with ilThermal1 and ilThermal2.
			this.lblTempTEXT.Text = "TEMP";
			this.lblTempTEXT.ToolTipText = null;
			//
			//lblLoadTEXT1
			//
			this.lblLoadTEXT1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblLoadTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLoadTEXT1.ForeColor = System.Drawing.Color.White;
			// The LOAD row at y 199 lines up with the ilLoad indicators.
			this.lblLoadTEXT1.Location = new System.Drawing.Point(58, 199);
			this.lblLoadTEXT1.Name = "lblLoadTEXT1";
			this.lblLoadTEXT1.Size = new System.Drawing.Size(35, 7);
			this.lblLoadTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadTEXT1.TabIndex = 36;
			this.lblLoadTEXT1.TabStop = false;
			this.lblLoadTEXT1.Text = "LOAD";
			this.lblLoadTEXT1.ToolTipText = null;
			//
			//ilOutputClip3
			//
			this.ilOutputClip3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// The clip indicators sit at y 7 with height 7, ending at y 14, three pixels above the
			// meters that start at y 17.
			this.ilOutputClip3.Location = new System.Drawing.Point(101, 7);
			// Two entries, 0 shows the unlit red LED and 1 the lit red LED.
			this.ilOutputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilOutputClip3.Name = "ilOutputClip3";
			this.ilOutputClip3.Size = new System.Drawing.Size(9, 7);
			this.ilOutputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip3.TabIndex = 142;
			this.ilOutputClip3.TabStop = false;
			this.ilOutputClip3.ToolTipText = null;
			//
			//lblLimitTEXT1
			//
			this.lblLimitTEXT1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblLimitTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLimitTEXT1.ForeColor = System.Drawing.Color.White;
			// The LIMIT row at y 188 lines up with the ilLimit indicators.
			this.lblLimitTEXT1.Location = new System.Drawing.Point(58, 188);
			this.lblLimitTEXT1.Name = "lblLimitTEXT1";
			this.lblLimitTEXT1.Size = new System.Drawing.Size(35, 7);
			this.lblLimitTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLimitTEXT1.TabIndex = 33;
			this.lblLimitTEXT1.TabStop = false;
			this.lblLimitTEXT1.Text = "LIMIT";
			this.lblLimitTEXT1.ToolTipText = null;
			//
			//lblOutput4
			//
			this.lblOutput4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblOutput4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblOutput4.ForeColor = System.Drawing.Color.White;
			// The output meters end at y 17 + 142 = 159, so this number label at y 168 sits just
			// below them. lblOutput3 uses y 169, one pixel lower.
			this.lblOutput4.Location = new System.Drawing.Point(130, 168);
			this.lblOutput4.Name = "lblOutput4";
			this.lblOutput4.Size = new System.Drawing.Size(10, 6);
			this.lblOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblOutput4.TabIndex = 165;
			this.lblOutput4.TabStop = false;
			this.lblOutput4.Text = "4";
			this.lblOutput4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOutput4.ToolTipText = null;
			//
			//lblReadyTEXT
			//
			this.lblReadyTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblReadyTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblReadyTEXT.ForeColor = System.Drawing.Color.White;
			// The READY row at y 210 lines up with the ilReady indicators.
			this.lblReadyTEXT.Location = new System.Drawing.Point(58, 210);
			this.lblReadyTEXT.Name = "lblReadyTEXT";
			this.lblReadyTEXT.Size = new System.Drawing.Size(35, 7);
			this.lblReadyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReadyTEXT.TabIndex = 39;
			this.lblReadyTEXT.TabStop = false;
			this.lblReadyTEXT.Text = "READY";
			this.lblReadyTEXT.ToolTipText = null;
			#endregion

			#region LEDS3
			//
			//gmOutputPeak3
			//
			this.gmOutputPeak3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// The peak meters use the same gradient pair as the other meters, but keep the panel
			// blue as BackColor.
			this.gmOutputPeak3.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputPeak3.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
			// All four level colors are set to the same RGB (30, 130, 210), so the bar does not
			// change color between low, mid, high and peak.
			this.gmOutputPeak3.HighColor = System.Drawing.Color.FromArgb(30, 130, 210);
			// x 104 with width 6 puts channel 3's peak meter at x 104 to 110.
			this.gmOutputPeak3.Location = new System.Drawing.Point(104, 17);
			this.gmOutputPeak3.LowColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak3.MaxValue = 0;
			this.gmOutputPeak3.MidColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak3.MinValue = -40;
			this.gmOutputPeak3.Name = "gmOutputPeak3";
			this.gmOutputPeak3.PeakColor = System.Drawing.Color.FromArgb(30, 130, 210);
			// Peak meters are 6 pixels wide, against 10 for the RMS meters beside them.
			this.gmOutputPeak3.Size = new System.Drawing.Size(6, 142);
			this.gmOutputPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputPeak3.TabIndex = 141;
			this.gmOutputPeak3.TabStop = false;
			this.gmOutputPeak3.ToolTipText = null;
			//
			//lblOutput3
			//
			this.lblOutput3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblOutput3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblOutput3.ForeColor = System.Drawing.Color.White;
			this.lblOutput3.Location = new System.Drawing.Point(100, 169);
			this.lblOutput3.Name = "lblOutput3";
			this.lblOutput3.Size = new System.Drawing.Size(10, 6);
			this.lblOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblOutput3.TabIndex = 164;
			this.lblOutput3.TabStop = false;
			this.lblOutput3.Text = "3";
			this.lblOutput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOutput3.ToolTipText = null;
			#endregion

			#region LEDS4
			//
			//gmOutputRMS4
			//
			this.gmOutputRMS4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputRMS4.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputRMS4.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputRMS4.Font = new System.Drawing.Font("Verdana", 5F);
			// The RMS meters use the named DodgerBlue for all four colors, a different blue from
			// the peak meters' (30, 130, 210).
			this.gmOutputRMS4.HighColor = System.Drawing.Color.DodgerBlue;
			// x 123 with width 10 puts channel 4's RMS meter at 123 to 133, directly left of
			// gmOutputPeak4 at 134.
			this.gmOutputRMS4.Location = new System.Drawing.Point(123, 17);
			this.gmOutputRMS4.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS4.MaxValue = 0;
			this.gmOutputRMS4.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS4.MinValue = -40;
			this.gmOutputRMS4.Name = "gmOutputRMS4";
			this.gmOutputRMS4.PeakColor = System.Drawing.Color.DodgerBlue;
			// 10 by 142 pixels, the same height as every other meter here, so all bars share top
			// and bottom edges.
			this.gmOutputRMS4.Size = new System.Drawing.Size(10, 142);
			this.gmOutputRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputRMS4.TabIndex = 143;
			this.gmOutputRMS4.TabStop = false;
			this.gmOutputRMS4.ToolTipText = null;
			//
			//ilOutputClip4
			//
			this.ilOutputClip4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// y 6 places this clip indicator one pixel higher than the clip indicators of channels
			// 1 to 3, which use y 7.
			this.ilOutputClip4.Location = new System.Drawing.Point(131, 6);
			this.ilOutputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilOutputClip4.Name = "ilOutputClip4";
			this.ilOutputClip4.Size = new System.Drawing.Size(9, 7);
			this.ilOutputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip4.TabIndex = 145;
			this.ilOutputClip4.TabStop = false;
			this.ilOutputClip4.ToolTipText = null;
			//
			//lblOutTEXT
			//
			this.lblOutTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblOutTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblOutTEXT.ForeColor = System.Drawing.Color.White;
			// At (54, 0) and 42 pixels wide, this heading spans x 54 to 96 along the top edge,
			// between channel 2's and channel 3's meters.
			this.lblOutTEXT.Location = new System.Drawing.Point(54, 0);
			this.lblOutTEXT.Name = "lblOutTEXT";
			// Height 6 keeps the heading above the clip indicators that start at y 6 and 7.
			this.lblOutTEXT.Size = new System.Drawing.Size(42, 6);
			this.lblOutTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblOutTEXT.TabIndex = 17;
			this.lblOutTEXT.TabStop = false;
			this.lblOutTEXT.Text = "OUTPUT";
			this.lblOutTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOutTEXT.ToolTipText = null;
			//
			//gmOutputPeak4
			//
			this.gmOutputPeak4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputPeak4.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputPeak4.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputPeak4.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmOutputPeak4.HighColor = System.Drawing.Color.FromArgb(30, 130, 210);
			// x 134 with width 6 spans 134 to 140, leaving a 2-pixel gap before gmGRC4 at 142.
			this.gmOutputPeak4.Location = new System.Drawing.Point(134, 17);
			this.gmOutputPeak4.LowColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak4.MaxValue = 0;
			this.gmOutputPeak4.MidColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak4.MinValue = -40;
			this.gmOutputPeak4.Name = "gmOutputPeak4";
			this.gmOutputPeak4.PeakColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak4.Size = new System.Drawing.Size(6, 142);
			this.gmOutputPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputPeak4.TabIndex = 144;
			this.gmOutputPeak4.TabStop = false;
			this.gmOutputPeak4.ToolTipText = null;
			#endregion LEDS4

			#region UNSORTED2
			//
			//lblStatus3
			//
			this.lblStatus3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblStatus3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblStatus3.ForeColor = System.Drawing.Color.White;
			// x 100 puts channel 3's number one pixel left of its clip indicator column at 101.
			this.lblStatus3.Location = new System.Drawing.Point(100, 234);
			this.lblStatus3.Name = "lblStatus3";
			this.lblStatus3.Size = new System.Drawing.Size(10, 6);
			this.lblStatus3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStatus3.TabIndex = 156;
			this.lblStatus3.TabStop = false;
			this.lblStatus3.Text = "3";
			this.lblStatus3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblStatus3.ToolTipText = null;
			//
			//lblStatus4
			//
			this.lblStatus4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.lblStatus4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblStatus4.ForeColor = System.Drawing.Color.White;
			// x 130 puts channel 4's number one pixel left of its indicator column at 131.
			this.lblStatus4.Location = new System.Drawing.Point(130, 234);
			this.lblStatus4.Name = "lblStatus4";
			this.lblStatus4.Size = new System.Drawing.Size(10, 6);
			this.lblStatus4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStatus4.TabIndex = 157;
			this.lblStatus4.TabStop = false;
			this.lblStatus4.Text = "4";
			this.lblStatus4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblStatus4.ToolTipText = null;
			#endregion UNSORTED2

			#region LEDS1
			//
			//gmOutputRMS1
			//
			this.gmOutputRMS1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputRMS1.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputRMS1.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputRMS1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmOutputRMS1.HighColor = System.Drawing.Color.DodgerBlue;
			// x 5 with width 10 puts channel 1's RMS meter at 5 to 15, directly left of
			// gmOutputPeak1 at 16.
			this.gmOutputRMS1.Location = new System.Drawing.Point(5, 17);
			this.gmOutputRMS1.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS1.MaxValue = 0;
			this.gmOutputRMS1.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS1.MinValue = -40;
			this.gmOutputRMS1.Name = "gmOutputRMS1";
			this.gmOutputRMS1.PeakColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS1.Size = new System.Drawing.Size(10, 142);
			this.gmOutputRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputRMS1.TabIndex = 23;
			this.gmOutputRMS1.TabStop = false;
			this.gmOutputRMS1.ToolTipText = null;
			#endregion

			#region LABELS2
			//
			//ilReady2
			//
			this.ilReady2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// Channel 2's READY indicator, at the same y 210 as ilReady1 and ilReady4.
			this.ilReady2.Location = new System.Drawing.Point(44, 210);
			this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilReady2.Name = "ilReady2";
			this.ilReady2.Size = new System.Drawing.Size(9, 7);
			this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady2.TabIndex = 38;
			this.ilReady2.TabStop = false;
			this.ilReady2.ToolTipText = null;
			// Same value equation as the other READY indicators. Changing the expression for one
			// channel leaves the others on "Or(P)".
			this.ilReady2.ValueEquation = "Or(P)";
			this.ilReady2.VEQSelection = Foundation.VEQSelect.Normal;
			//
			//ilLimit2
			//
			this.ilLimit2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLimit2.Location = new System.Drawing.Point(44, 188);
			// The same three LIMIT ranges as ilLimit1 and ilLimit4.
			this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "0", MinString = "-20" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "-20", MinString = "-80" }};
			this.ilLimit2.Name = "ilLimit2";
			this.ilLimit2.Size = new System.Drawing.Size(9, 7);
			this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit2.TabIndex = 32;
			this.ilLimit2.TabStop = false;
			this.ilLimit2.ToolTipText = null;
			//
			//ilLoad2
			//
			this.ilLoad2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilLoad2.Location = new System.Drawing.Point(44, 199);
			// The same four LOAD words as ilLoad1 and ilLoad4. A state name matched here must be
			// spelled exactly the same in every copy.
			this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7, MaxString = "Off", MinString = "Off" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "Normal", MinString = "Normal" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "Low", MinString = "Low" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "High", MinString = "High" }};
			this.ilLoad2.Name = "ilLoad2";
			this.ilLoad2.Size = new System.Drawing.Size(9, 7);
			this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad2.TabIndex = 35;
			this.ilLoad2.TabStop = false;
			this.ilLoad2.ToolTipText = null;
			//
			//ilThermal2
			//
			this.ilThermal2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.ilThermal2.Location = new System.Drawing.Point(44, 177);
			// The ranges are 0 to 75 (green), 75 to 80 (yellow) and 80 to 255 (red), with shared
			// bounds at 75 and 80. With 255 as the top, a value above 255 falls outside every
			// entry.
			this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "75", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "80", MinString = "75" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "255", MinString = "80" }};
			this.ilThermal2.Name = "ilThermal2";
			this.ilThermal2.Size = new System.Drawing.Size(9, 7);
			this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilThermal2.TabIndex = 29;
			this.ilThermal2.TabStop = false;
			this.ilThermal2.ToolTipText = null;
			#endregion

			#region UNSORTED3
			//
			//ilThermal1
			//
			this.ilThermal1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// Channel 1's indicator column is at x 15, on the TEMP row at y 177.
			this.ilThermal1.Location = new System.Drawing.Point(15, 177);
			this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "75", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "80", MinString = "75" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "255", MinString = "80" }};
			this.ilThermal1.Name = "ilThermal1";
			this.ilThermal1.Size = new System.Drawing.Size(9, 7);
			this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// The TabIndex values across channels are not in any spatial order. With TabStop false
			// on these controls, this has no effect on focus.
			this.ilThermal1.TabIndex = 132;
			this.ilThermal1.TabStop = false;
			this.ilThermal1.ToolTipText = null;
			//
			//ilLoad1
			//
			this.ilLoad1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// Channel 1's LOAD indicator, using the same four-word table as channels 2 and 4.
			this.ilLoad1.Location = new System.Drawing.Point(15, 199);
			this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7, MaxString = "Off", MinString = "Off" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "Normal", MinString = "Normal" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "Low", MinString = "Low" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "High", MinString = "High" }};
			this.ilLoad1.Name = "ilLoad1";
			this.ilLoad1.Size = new System.Drawing.Size(9, 7);
			this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLoad1.TabIndex = 134;
			this.ilLoad1.TabStop = false;
			this.ilLoad1.ToolTipText = null;
			//
			//ilOutputClip1
			//
			this.ilOutputClip1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// x 14 sets this clip indicator one pixel left of the rest of channel 1's indicator
			// column at 15.
			this.ilOutputClip1.Location = new System.Drawing.Point(14, 7);
			this.ilOutputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilOutputClip1.Name = "ilOutputClip1";
			this.ilOutputClip1.Size = new System.Drawing.Size(9, 7);
			this.ilOutputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip1.TabIndex = 25;
			this.ilOutputClip1.TabStop = false;
			this.ilOutputClip1.ToolTipText = null;
			//
			//ilLimit1
			//
			this.ilLimit1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// Channel 1's LIMIT indicator, using the same 0, -20 and -80 bounds as the other limit
			// indicators.
			this.ilLimit1.Location = new System.Drawing.Point(15, 188);
			this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.yellowLED_ON_9x7, MaxString = "0", MinString = "-20" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "-20", MinString = "-80" }};
			this.ilLimit1.Name = "ilLimit1";
			this.ilLimit1.Size = new System.Drawing.Size(9, 7);
			this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit1.TabIndex = 133;
			this.ilLimit1.TabStop = false;
			this.ilLimit1.ToolTipText = null;
			//
			//gmOutputPeak1
			//
			this.gmOutputPeak1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputPeak1.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputPeak1.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputPeak1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmOutputPeak1.HighColor = System.Drawing.Color.FromArgb(30, 130, 210);
			// x 16 with width 6 spans 16 to 22, one pixel past gmOutputRMS1's right edge.
			this.gmOutputPeak1.Location = new System.Drawing.Point(16, 17);
			this.gmOutputPeak1.LowColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak1.MaxValue = 0;
			this.gmOutputPeak1.MidColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak1.MinValue = -40;
			this.gmOutputPeak1.Name = "gmOutputPeak1";
			this.gmOutputPeak1.PeakColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak1.Size = new System.Drawing.Size(6, 142);
			this.gmOutputPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputPeak1.TabIndex = 24;
			this.gmOutputPeak1.TabStop = false;
			this.gmOutputPeak1.ToolTipText = null;
			//
			//gmOutputPeak2
			//
			this.gmOutputPeak2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputPeak2.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputPeak2.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmOutputPeak2.HighColor = System.Drawing.Color.FromArgb(30, 130, 210);
			// x 46 with width 6 spans 46 to 52, right after gmOutputRMS2 at 35 to 45.
			this.gmOutputPeak2.Location = new System.Drawing.Point(46, 17);
			this.gmOutputPeak2.LowColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak2.MaxValue = 0;
			this.gmOutputPeak2.MidColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak2.MinValue = -40;
			this.gmOutputPeak2.Name = "gmOutputPeak2";
			this.gmOutputPeak2.PeakColor = System.Drawing.Color.FromArgb(30, 130, 210);
			this.gmOutputPeak2.Size = new System.Drawing.Size(6, 142);
			this.gmOutputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputPeak2.TabIndex = 27;
			this.gmOutputPeak2.TabStop = false;
			this.gmOutputPeak2.ToolTipText = null;
			//
			//gmOutputRMS2
			//
			this.gmOutputRMS2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.gmOutputRMS2.BackColor1 = System.Drawing.Color.Black;
			this.gmOutputRMS2.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutputRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmOutputRMS2.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmOutputRMS2.HighColor = System.Drawing.Color.DodgerBlue;
			// Channel 2's RMS meter spans x 35 to 45. It is 10 wide like the other RMS meters.
			this.gmOutputRMS2.Location = new System.Drawing.Point(35, 17);
			this.gmOutputRMS2.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS2.MaxValue = 0;
			this.gmOutputRMS2.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS2.MinValue = -40;
			this.gmOutputRMS2.Name = "gmOutputRMS2";
			this.gmOutputRMS2.PeakColor = System.Drawing.Color.DodgerBlue;
			this.gmOutputRMS2.Size = new System.Drawing.Size(10, 142);
			this.gmOutputRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutputRMS2.TabIndex = 26;
			this.gmOutputRMS2.TabStop = false;
			this.gmOutputRMS2.ToolTipText = null;
			//
			//ilReady1
			//
			this.ilReady1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// Channel 1's READY indicator, with the same two-image table and equation as the other
			// READY indicators.
			this.ilReady1.Location = new System.Drawing.Point(15, 210);
			this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.greenLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilReady1.Name = "ilReady1";
			this.ilReady1.Size = new System.Drawing.Size(9, 7);
			this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilReady1.TabIndex = 135;
			this.ilReady1.TabStop = false;
			this.ilReady1.ToolTipText = null;
			this.ilReady1.ValueEquation = "Or(P)";
			this.ilReady1.VEQSelection = Foundation.VEQSelect.Normal;
			//
			//ilOutputClip2
			//
			this.ilOutputClip2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// x 43 sets channel 2's clip indicator one pixel left of its indicator column at 44.
			this.ilOutputClip2.Location = new System.Drawing.Point(43, 7);
			this.ilOutputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_OFF_9x7, MaxString = "0", MinString = "0" },
									   new TELTANEX.VALRIBEX.Controls.MinMaxImg { Image = global::NortaVia.Properties.Resources.redLED_ON_9x7, MaxString = "1", MinString = "1" }};
			this.ilOutputClip2.Name = "ilOutputClip2";
			this.ilOutputClip2.Size = new System.Drawing.Size(9, 7);
			this.ilOutputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilOutputClip2.TabIndex = 28;
			this.ilOutputClip2.TabStop = false;
			this.ilOutputClip2.ToolTipText = null;
			//
			//pnlBackgroundEQ
			//
			this.pnlBackgroundEQ.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// BorderDraw with Adjust style gives this panel a drawn border. The child panel
			// teltaNexPanel1 also sets BorderDraw.
			this.pnlBackgroundEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackgroundEQ.BorderDraw = true;
			// In Windows Forms, the control at index 0 of a Controls collection is frontmost in
			// z-order. Because of that, btnPasteEQ, added first, draws above anything it overlaps,
			// and selectorPanelAll, added last, is at the back. Reordering these Add calls changes
			// which controls cover which. Adding also makes the panel the parent, so the
			// children's Location values are relative to the panel, not the form.
			this.pnlBackgroundEQ.Controls.Add(this.btnPasteEQ);
			this.pnlBackgroundEQ.Controls.Add(this.btnCopyEQ);
			this.pnlBackgroundEQ.Controls.Add(this.teltaNexPanel1);
			this.pnlBackgroundEQ.Controls.Add(this.lblLogo);
			this.pnlBackgroundEQ.Controls.Add(this.channelSelectorAll);
			this.pnlBackgroundEQ.Controls.Add(this.lblBypassAll);
			this.pnlBackgroundEQ.Controls.Add(this.btnCompositeViewAll);
			this.pnlBackgroundEQ.Controls.Add(this.widgetPanelAll);
			this.pnlBackgroundEQ.Controls.Add(this.btnDeleteAllAll);
			this.pnlBackgroundEQ.Controls.Add(this.piInDelay1);
			this.pnlBackgroundEQ.Controls.Add(this.btnBypassAll);
			this.pnlBackgroundEQ.Controls.Add(this.piInput1);
			this.pnlBackgroundEQ.Controls.Add(this.piComp1);
			this.pnlBackgroundEQ.Controls.Add(this.eqGraphAll);
			this.pnlBackgroundEQ.Controls.Add(this.selectorPanelAll);
			// No custom conversion action and a null delegate are set for this panel.
			this.pnlBackgroundEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackgroundEQ.ConvertToCustomDelegate = null;
			// The gradient runs from DarkGray at the start to Gray at the end.
			this.pnlBackgroundEQ.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackgroundEQ.GradientColorStart = System.Drawing.Color.DarkGray;
			// x 159 starts the panel just right of the meter strip, whose last control gmGRC4 ends
			// at x 148. With size 912 by 757, the panel's right edge is at 1071 and its bottom at
			// 760.
			this.pnlBackgroundEQ.Location = new System.Drawing.Point(159, 3);
			this.pnlBackgroundEQ.Name = "pnlBackgroundEQ";
			this.pnlBackgroundEQ.Size = new System.Drawing.Size(912, 757);
			this.pnlBackgroundEQ.TabIndex = 159;
			//
			//btnPasteEQ
			//
			this.btnPasteEQ.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			// The gray button image is stretched to the button's 48 by 30 size.
			this.btnPasteEQ.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
			this.btnPasteEQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			// Border size 0 and mouse-over and mouse-down colors equal to BackColor mean hovering
			// or pressing shows no color change. FlatAppearance settings take effect only because
			// FlatStyle is Flat.
			this.btnPasteEQ.FlatAppearance.BorderSize = 0;
			this.btnPasteEQ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnPasteEQ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnPasteEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			// Arial 6.75 point with character set 0 is used for both EQ buttons.
			this.btnPasteEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPasteEQ.ForeColor = System.Drawing.Color.Black;
			// btnCopyEQ spans x 487 to 535, so this button at 541 leaves a 6-pixel gap. Both sit
			// at y 0 at the panel's top edge.
			this.btnPasteEQ.Location = new System.Drawing.Point(541, 0);
			this.btnPasteEQ.Name = "btnPasteEQ";
			// A 1-pixel bottom padding shifts the button text slightly upward.
			this.btnPasteEQ.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.btnPasteEQ.Size = new System.Drawing.Size(48, 30);
			this.btnPasteEQ.TabIndex = 147;
			this.btnPasteEQ.Text = "PASTE EQ";
			// Compatible text rendering draws the text through GDI+ Graphics instead of GDI
			// TextRenderer, which can change spacing at this small size.
			this.btnPasteEQ.UseCompatibleTextRendering = true;
			// With UseVisualStyleBackColor false, the button paints the BackColor set above
			// instead of the visual-style color.
			this.btnPasteEQ.UseVisualStyleBackColor = false;
			// Each += adds another subscription. If this method ran twice on the same form, one
			// click would call btnPasteEQ_Click twice.
			this.btnPasteEQ.Click += new System.EventHandler(this.btnPasteEQ_Click);
			//
			//btnCopyEQ
			//
			this.btnCopyEQ.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnCopyEQ.BackgroundImage = global::NortaVia.Properties.Resources.btn_OFF_GRAY_74x20;
			this.btnCopyEQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnCopyEQ.FlatAppearance.BorderSize = 0;
			this.btnCopyEQ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnCopyEQ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 77);
			this.btnCopyEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCopyEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCopyEQ.ForeColor = System.Drawing.Color.Black;
			// The copy button sits left of paste, at x 487, with the same 48 by 30 size and
			// styling.
			this.btnCopyEQ.Location = new System.Drawing.Point(487, 0);
			this.btnCopyEQ.Name = "btnCopyEQ";
			this.btnCopyEQ.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.btnCopyEQ.Size = new System.Drawing.Size(48, 30);
			// TabIndex 146 comes before paste's 147, and these buttons keep TabStop's default, so
			// Tab reaches COPY EQ before PASTE EQ.
			this.btnCopyEQ.TabIndex = 146;
			this.btnCopyEQ.Text = "COPY EQ";
			this.btnCopyEQ.UseCompatibleTextRendering = true;
			this.btnCopyEQ.UseVisualStyleBackColor = false;
			// As with paste, each += adds one more call to btnCopyEQ_Click per click.
			this.btnCopyEQ.Click += new System.EventHandler(this.btnCopyEQ_Click);
			//
			//teltaNexPanel1
			//
			this.teltaNexPanel1.BorderDraw = true;
			// The selectors are added from channel 4 down to channel 1, so rbChannel4 is frontmost
			// in z-order and rbChannel1 is at the back.
			this.teltaNexPanel1.Controls.Add(this.rbChannel4);
			this.teltaNexPanel1.Controls.Add(this.rbChannel3);
			this.teltaNexPanel1.Controls.Add(this.rbChannel2);
			this.teltaNexPanel1.Controls.Add(this.rbChannel1);
			#endregion
		}
		#endregion
	}
}
