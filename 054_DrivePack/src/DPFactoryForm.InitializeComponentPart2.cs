/*
 * Sets the position, size, fonts, colors, parent panel and parameter binding of controls held in
 * fields of the form. It covers three groups: the readouts and captions of an Acquisition group,
 * four bar meters with a tick scale in a Meters panel, and seven two-state lamp buttons in a lamp
 * panel, plus a title and a firmware caption. Every statement either assigns a property or adds a
 * child to a panel's Controls collection, and nothing is read back or computed. Bound controls
 * carry one StateVariableItem naming a ParamID, while captions, meters and the scale carry an
 * empty array. Each field must already hold a control, because every statement dereferences one
 * and a null field throws at that line.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using TELTANEX;
using Storage;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;


namespace DrivePack
{
    public partial class DPFactoryForm : CrownControlForm
    {
        /// <summary>
        /// Assigns layout, fonts, colors and parameter bindings to controls held in fields of this
        /// form. It only sets properties and adds children to panels, so the blocks for separate
        /// controls do not depend on each other's order.
        /// </summary>
        private void InitializeComponentPart2 ()
        {
			// Like every control set in this method, this readout has LiveControl true. Captions
			// with no binding are set the same way, so this flag alone does not tell a bound
			// readout from a plain label.
			this.lblLFCurrent.LiveControl = true;
			// Readouts share the y of their row labels: Voltage at 40 and Current at 64. The rows
			// are 24 px apart, so the 20 px readouts leave a 4 px gap; moving a readout means
			// moving its row label too.
			this.lblLFCurrent.Location = new System.Drawing.Point(56, 64);
			this.lblLFCurrent.Name = "lblLFCurrent";
			this.lblLFCurrent.Size = new System.Drawing.Size(60, 20);
			// This readout's binding differs from the voltage readout's only in ParamID (4095
			// here, 4093 there). Exchanging the two IDs exchanges what the Voltage and Current
			// rows show, with nothing else in the layout to reveal it.
			this.lblLFCurrent.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4095)), VDAddr = ((byte)(0)) }};
			// TabStop false keeps keyboard tabbing off this readout, and TabIndex only orders it.
			// Captions and readouts pair up as label then readout: Voltage caption 4 then its
			// readout 5, Current caption 8 then this readout 9.
			this.lblLFCurrent.TabIndex = 9;
			this.lblLFCurrent.TabStop = false;
			this.lblLFCurrent.Text = "";
			this.lblLFCurrent.ToolTipText = null;
			// 
			// lblLFVoltage
			// 
			this.lblLFVoltage.BackColor = System.Drawing.Color.Black;
			this.lblLFVoltage.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			// Each Font here gives its size in points through GraphicsUnit.Point and ends with a
			// GDI character-set byte of 0. At 8.25 pt, every caption and readout in the
			// Acquisition group uses one size, while the column heads use a smaller bold face.
			this.lblLFVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The bytes 255, 255, 254 differ from white only in the blue component. The
			// three-argument FromArgb sets alpha to 255, so this text color is fully opaque on the
			// black back.
			this.lblLFVoltage.ForeColor =  System.Drawing.Color.FromArgb(((int)(((byte)(255)))),((int)(((byte)(255)))),((int)(((byte)(254)))));
			this.lblLFVoltage.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLFVoltage.LiveControl = true;
			this.lblLFVoltage.Location = new System.Drawing.Point(56, 40);
			this.lblLFVoltage.Name = "lblLFVoltage";
			this.lblLFVoltage.Size = new System.Drawing.Size(60, 20);
			// NodeAddr, NubID and VDAddr are zero and ObjectAddrStr is "0.0.0" in every binding in
			// this method, so the readouts and lamp buttons differ from one another only by
			// ParamID.
			this.lblLFVoltage.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(4093)), VDAddr = ((byte)(0)) }};
			this.lblLFVoltage.TabIndex = 5;
			this.lblLFVoltage.TabStop = false;
			this.lblLFVoltage.Text = "";
			this.lblLFVoltage.ToolTipText = null;
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label60.LiveControl = true;
			// The rows step 32 px from Current (64) to Temperature (96) to this row (128), against
			// 24 px between Voltage and Current.
			this.label60.Location = new System.Drawing.Point(8, 128);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(117, 13);
			// An empty StateVariableItems array marks a plain caption with no parameter binding,
			// unlike the readouts, which carry one item each.
			this.label60.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// Row captions take TabIndex 4, 8, 12 and 15. With TabStop false on all of them, Tab
			// never lands on one, so these numbers only set relative order.
			this.label60.TabIndex = 15;
			this.label60.TabStop = false;
			this.label60.Text = "Prop. VCC ADC Counts";
			this.label60.ToolTipText = null;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label59.LiveControl = true;
			this.label59.Location = new System.Drawing.Point(8, 96);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(67, 13);
			// Each caption gets a new zero-length array rather than null. Code that loops over
			// StateVariableItems then runs zero times instead of throwing on a null reference.
			this.label59.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label59.TabIndex = 12;
			this.label59.TabStop = false;
			this.label59.Text = "Temperature";
			this.label59.ToolTipText = null;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label58.LiveControl = true;
			// The Current caption shares y 64 with lblLFCurrent. Its 13 px text spans 64 to 77 and
			// the 20 px readout spans 64 to 84, so caption and value align at their tops.
			this.label58.Location = new System.Drawing.Point(8, 64);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(41, 13);
			this.label58.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label58.TabIndex = 8;
			this.label58.TabStop = false;
			this.label58.Text = "Current";
			this.label58.ToolTipText = null;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label57.LiveControl = true;
			// Captions start at x 8. Voltage at 43 px wide ends at 51, leaving 5 px before the
			// readout column at x 56, and Current at 41 px ends at 49. Since these labels
			// autosize, a longer text pushes the right edge toward the readouts.
			this.label57.Location = new System.Drawing.Point(8, 40);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(43, 13);
			this.label57.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label57.TabIndex = 4;
			this.label57.TabStop = false;
			this.label57.Text = "Voltage";
			this.label57.ToolTipText = null;
			// 
			// lblMFAcquisition
			// 
			this.lblMFAcquisition.AutoSize = true;
			// Column heads use a 6.75 pt bold face, smaller than the 8.25 pt captions. Each is 12
			// px high at y 24, ending at 36. Their widths of 17, 19 and 18 come from the
			// two-letter texts under AutoSize.
			this.lblMFAcquisition.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMFAcquisition.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMFAcquisition.LiveControl = true;
			// The Acquisition column heads are LF at x 80, MF at 140 and HF at 206, all at y 24,
			// just clear of the 23 px docked header. The LF readouts at x 56 span to 116, beneath
			// the LF head.
			this.lblMFAcquisition.Location = new System.Drawing.Point(140, 24);
			this.lblMFAcquisition.Name = "lblMFAcquisition";
			this.lblMFAcquisition.Size = new System.Drawing.Size(19, 12);
			this.lblMFAcquisition.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// The heads take TabIndex 1 to 3 in LF, MF, HF order, after the header at 0. Location,
			// not TabIndex or the order of these blocks, sets where each appears.
			this.lblMFAcquisition.TabIndex = 2;
			this.lblMFAcquisition.TabStop = false;
			this.lblMFAcquisition.Text = "MF";
			this.lblMFAcquisition.ToolTipText = null;
			// 
			// lblHFAcquisition
			// 
			this.lblHFAcquisition.AutoSize = true;
			this.lblHFAcquisition.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHFAcquisition.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblHFAcquisition.LiveControl = true;
			// LF runs 80 to 97, MF 140 to 159 and HF 206 to 224. The head starts step 60 px and
			// then 66 px, so moving one head does not shift the others.
			this.lblHFAcquisition.Location = new System.Drawing.Point(206, 24);
			this.lblHFAcquisition.Name = "lblHFAcquisition";
			this.lblHFAcquisition.Size = new System.Drawing.Size(18, 12);
			this.lblHFAcquisition.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblHFAcquisition.TabIndex = 3;
			this.lblHFAcquisition.TabStop = false;
			this.lblHFAcquisition.Text = "HF";
			this.lblHFAcquisition.ToolTipText = null;
			// 
			// lblLFAcquisition
			// 
			this.lblLFAcquisition.AutoSize = true;
			this.lblLFAcquisition.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLFAcquisition.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLFAcquisition.LiveControl = true;
			this.lblLFAcquisition.Location = new System.Drawing.Point(80, 24);
			this.lblLFAcquisition.Name = "lblLFAcquisition";
			this.lblLFAcquisition.Size = new System.Drawing.Size(17, 12);
			this.lblLFAcquisition.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLFAcquisition.TabIndex = 1;
			this.lblLFAcquisition.TabStop = false;
			this.lblLFAcquisition.Text = "LF";
			this.lblLFAcquisition.ToolTipText = null;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.Gray;
			// Docked to the top, the header stretches across its panel and layout sets its
			// position, so the (0, 0) Location below does not place it. The column heads at y 24
			// are placed to clear its 23 px height.
			this.label53.Dock = System.Windows.Forms.DockStyle.Top;
			this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.ForeColor = System.Drawing.Color.White;
			this.label53.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label53.LiveControl = true;
			this.label53.Location = new System.Drawing.Point(0, 0);
			this.label53.Name = "label53";
			// With Dock Top the label's width follows its parent's client width and only the 23 px
			// height is kept. The 252 here is replaced once layout runs.
			this.label53.Size = new System.Drawing.Size(252, 23);
			this.label53.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// TabIndex 0 puts the header first in this group's index order, ahead of the column
			// heads at 1 to 3 and the row captions from 4.
			this.label53.TabIndex = 0;
			this.label53.TabStop = false;
			this.label53.Text = "Acquisition";
			this.label53.ToolTipText = null;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.Gainsboro;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// The band labels line up with their meters at label x = meter x + 3: IN 9/6, LF
			// 51/48, MF 73/70, HF 95/92. Moving a meter means moving its label by the same amount.
			this.panel5.Controls.Add(this.label12);
			// label12 was added first, so it sits at index 0 of panel5.Controls and is the
			// front-most child. It is also the only docked child in this panel.
			this.panel5.Controls.Add(this.label11);
			// label10 (HF) is added before label8 (LF) and label9 (IN), so collection order does
			// not follow left-to-right placement. Code that reads panel5.Controls by index must
			// not assume position order.
			this.panel5.Controls.Add(this.label10);
			this.panel5.Controls.Add(this.label8);
			this.panel5.Controls.Add(this.label9);
			// The scale and meters are added after the labels, so they sit at higher indexes and
			// lower in z-order. Where two children overlap, the one added earlier draws on top.
			this.panel5.Controls.Add(this.mibeRio2);
			this.panel5.Controls.Add(this.gmOutput3);
			this.panel5.Controls.Add(this.gmOutput2);
			this.panel5.Controls.Add(this.gmOutput1);
			this.panel5.Controls.Add(this.gmInMeter);
			// Location (383, 16) is in the parent's coordinates. With width 120 the Meters panel
			// spans x 383 to 503 and, with height 158, y 16 to 174.
			this.panel5.Location = new System.Drawing.Point(383, 16);
			this.panel5.Name = "panel5";
			// The rightmost meter ends at 92 + 20 = 112, inside the 116 px client width left by
			// the Fixed3D border.
			this.panel5.Size = new System.Drawing.Size(120, 158);
			this.panel5.TabIndex = 6;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.Gray;
			// This uses the same docked-header pattern. Width 116 is panel5's 120 less the 2 px on
			// each side taken by its Fixed3D border.
			this.label12.Dock = System.Windows.Forms.DockStyle.Top;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label12.LiveControl = true;
			this.label12.Location = new System.Drawing.Point(0, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(116, 23);
			this.label12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// In this panel TabIndex follows x order. The band labels take 0 to 3 (IN, LF, MF,
			// HF), then the input meter 4, scale 5 and outputs 6 to 8, and the header is last at
			// 9. TabStop false on the header keeps Tab off it.
			this.label12.TabIndex = 9;
			this.label12.TabStop = false;
			this.label12.Text = "Meters";
			this.label12.ToolTipText = null;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			// Band labels here use the same 6.75 pt bold face, two-letter texts and widths (17,
			// 19, 18) as the Acquisition column heads. A style change to one set usually belongs
			// on the other.
			this.label11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label11.LiveControl = true;
			this.label11.Location = new System.Drawing.Point(73, 24);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(19, 12);
			this.label11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label11.TabIndex = 2;
			this.label11.TabStop = false;
			this.label11.Text = "MF";
			this.label11.ToolTipText = null;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label10.LiveControl = true;
			// HF at x 95 and 18 px wide ends at 113. That is 1 px past its meter's right edge at
			// 112, but still inside the 116 px client width.
			this.label10.Location = new System.Drawing.Point(95, 24);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(18, 12);
			this.label10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label10.TabIndex = 3;
			this.label10.TabStop = false;
			this.label10.Text = "HF";
			this.label10.ToolTipText = null;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label8.LiveControl = true;
			this.label8.Location = new System.Drawing.Point(51, 24);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 12);
			this.label8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label8.TabIndex = 1;
			this.label8.TabStop = false;
			this.label8.Text = "LF";
			this.label8.ToolTipText = null;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label9.LiveControl = true;
			this.label9.Location = new System.Drawing.Point(9, 24);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(16, 12);
			this.label9.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label9.TabIndex = 0;
			this.label9.TabStop = false;
			this.label9.Text = "IN";
			this.label9.ToolTipText = null;
			// 
			// mibeRio2
			// 
			this.mibeRio2.Allignment = CyriTix.allignment.right;
			this.mibeRio2.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mibeRio2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mibeRio2.BackColor = System.Drawing.Color.Gainsboro;
			// Both center offsets and all four margins are zero. labelOffset 2 is the only nonzero
			// spacing set on the scale.
			this.mibeRio2.centerOffsetMajor = 0;
			this.mibeRio2.centerOffsetMinor = 0;
			this.mibeRio2.Cursor = System.Windows.Forms.Cursors.Default;
			this.mibeRio2.displayLabels = true;
			this.mibeRio2.displayTicks = true;
			// The scale's labels use a 6.75 pt regular narrow face. That matches the band labels
			// in size but not in weight, and keeps the tick numbers inside the 20 px width.
			this.mibeRio2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mibeRio2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.mibeRio2.highMargin = 0;
			this.mibeRio2.labelOffset = 2;
			this.mibeRio2.leftMargin = 0;
			this.mibeRio2.LiveControl = true;
			// Band labels span y 24 to 36, so the scale starts just below them at 36, 4 px above
			// the meters' top at 40.
			this.mibeRio2.Location = new System.Drawing.Point(26, 36);
			this.mibeRio2.lowMargin = 0;
			this.mibeRio2.MajorTickColor = System.Drawing.Color.Black;
			// The five major ticks match the five tickLabels entries below, so change both counts
			// together.
			this.mibeRio2.MajorTickCount = 5;
			// The major tick length of 10 is twice the minor length of 5. Major ticks are black
			// and minor ticks blue, and TickThickness 1 applies to both.
			this.mibeRio2.MajorTickLength = 10;
			this.mibeRio2.MinorSplitCenter = true;
			this.mibeRio2.MinorTickColor = System.Drawing.Color.Blue;
			this.mibeRio2.MinorTickCount = 2;
			this.mibeRio2.MinorTickLength = 5;
			this.mibeRio2.Name = "mibeRio2";
			this.mibeRio2.rightMargin = 0;
			this.mibeRio2.Size = new System.Drawing.Size(20, 122);
			this.mibeRio2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.mibeRio2.TabIndex = 5;
			this.mibeRio2.TabStop = false;
			// There is one string per major tick, given in tick order.
			this.mibeRio2.tickLabels = new String[] {
        "20",
        "0",
        "20",
        "40",
        "60"};
			this.mibeRio2.TickThickness = 1;
			this.mibeRio2.ToolTipText = null;
			// 
			// gmOutput3
			// 
			this.gmOutput3.AvgHighColor = System.Drawing.Color.DarkBlue;
			this.gmOutput3.AvgLowColor = System.Drawing.Color.DarkBlue;
			this.gmOutput3.AvgMidColor = System.Drawing.Color.DarkBlue;
			this.gmOutput3.AvgPeakColor = System.Drawing.Color.DarkBlue;
			this.gmOutput3.BackColor = System.Drawing.Color.Gray;
			this.gmOutput3.BackColor1 = System.Drawing.Color.DimGray;
			this.gmOutput3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			// The back gradient runs from BackColor1 DimGray to BackColor2 WhiteSmoke.
			// LinearGradientMode.Horizontal varies the color along x, from left to right.
			this.gmOutput3.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmOutput3.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmOutput3.BackRightAvgColor = System.Drawing.Color.DarkGray;
			// DrawPeak is false and PeakSVID is -1 on all four meters, and each also has an empty
			// StateVariableItems array, so none is bound to a parameter by these settings.
			this.gmOutput3.DrawPeak = false;
			this.gmOutput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			// The three output meters share thresholds (0.5 and 0.75), back colors and blue bar
			// colors. Only Location, Name and TabIndex differ, so a display change made to one
			// should go to all three.
			this.gmOutput3.HighThValue = 0.75F;
			this.gmOutput3.IsDragable = true;
			this.gmOutput3.LiveControl = true;
			// Output meters sit 22 px apart (48, 70, 92): 20 px wide with 2 px gaps.
			this.gmOutput3.Location = new System.Drawing.Point(92, 40);
			this.gmOutput3.MidThValue = 0.5F;
			this.gmOutput3.Name = "gmOutput3";
			this.gmOutput3.OverrideAlert = true;
			this.gmOutput3.PeakHighColor = System.Drawing.Color.Blue;
			this.gmOutput3.PeakLowColor = System.Drawing.Color.Blue;
			this.gmOutput3.PeakMidColor = System.Drawing.Color.Blue;
			this.gmOutput3.PeakPeakColor = System.Drawing.Color.Blue;
			this.gmOutput3.PeakSVID = -1;
			// All meters are 20 x 107, so with their top at y 40 the bars span y 40 to 147 inside
			// panel5.
			this.gmOutput3.Size = new System.Drawing.Size(20, 107);
			this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput3.TabIndex = 8;
			this.gmOutput3.TabStop = false;
			this.gmOutput3.ToolTipText = null;
			// 
			// gmOutput2
			// 
			this.gmOutput2.AvgHighColor = System.Drawing.Color.DarkBlue;
			this.gmOutput2.AvgLowColor = System.Drawing.Color.DarkBlue;
			this.gmOutput2.AvgMidColor = System.Drawing.Color.DarkBlue;
			this.gmOutput2.AvgPeakColor = System.Drawing.Color.DarkBlue;
			this.gmOutput2.BackColor = System.Drawing.Color.Gray;
			this.gmOutput2.BackColor1 = System.Drawing.Color.DimGray;
			this.gmOutput2.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmOutput2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmOutput2.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmOutput2.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmOutput2.DrawPeak = false;
			this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput2.HighThValue = 0.75F;
			this.gmOutput2.IsDragable = true;
			this.gmOutput2.LiveControl = true;
			// gmOutput2 at x 70 is the middle output meter. Its band label above is label11 (MF)
			// at 73, following the plus-3 alignment rule.
			this.gmOutput2.Location = new System.Drawing.Point(70, 40);
			this.gmOutput2.MidThValue = 0.5F;
			this.gmOutput2.Name = "gmOutput2";
			this.gmOutput2.OverrideAlert = true;
			this.gmOutput2.PeakHighColor = System.Drawing.Color.Blue;
			this.gmOutput2.PeakLowColor = System.Drawing.Color.Blue;
			this.gmOutput2.PeakMidColor = System.Drawing.Color.Blue;
			this.gmOutput2.PeakPeakColor = System.Drawing.Color.Blue;
			this.gmOutput2.PeakSVID = -1;
			this.gmOutput2.Size = new System.Drawing.Size(20, 107);
			this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput2.TabIndex = 7;
			this.gmOutput2.TabStop = false;
			this.gmOutput2.ToolTipText = null;
			// 
			// gmOutput1
			// 
			this.gmOutput1.AvgHighColor = System.Drawing.Color.DarkBlue;
			this.gmOutput1.AvgLowColor = System.Drawing.Color.DarkBlue;
			this.gmOutput1.AvgMidColor = System.Drawing.Color.DarkBlue;
			this.gmOutput1.AvgPeakColor = System.Drawing.Color.DarkBlue;
			this.gmOutput1.BackColor = System.Drawing.Color.Gray;
			this.gmOutput1.BackColor1 = System.Drawing.Color.DimGray;
			this.gmOutput1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmOutput1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmOutput1.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmOutput1.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmOutput1.DrawPeak = false;
			this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput1.HighThValue = 0.75F;
			this.gmOutput1.IsDragable = true;
			this.gmOutput1.LiveControl = true;
			// gmOutput1 at x 48 sits under label8 (LF) at 51. It is the first meter to the right
			// of the scale, which ends at 46.
			this.gmOutput1.Location = new System.Drawing.Point(48, 40);
			this.gmOutput1.MidThValue = 0.5F;
			this.gmOutput1.Name = "gmOutput1";
			this.gmOutput1.OverrideAlert = true;
			this.gmOutput1.PeakHighColor = System.Drawing.Color.Blue;
			this.gmOutput1.PeakLowColor = System.Drawing.Color.Blue;
			this.gmOutput1.PeakMidColor = System.Drawing.Color.Blue;
			this.gmOutput1.PeakPeakColor = System.Drawing.Color.Blue;
			this.gmOutput1.PeakSVID = -1;
			this.gmOutput1.Size = new System.Drawing.Size(20, 107);
			this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput1.TabIndex = 6;
			this.gmOutput1.TabStop = false;
			this.gmOutput1.ToolTipText = null;
			// 
			// gmInMeter
			// 
			this.gmInMeter.AvgHighColor = System.Drawing.Color.Green;
			// The input meter has the same settings as the outputs except for its green bar
			// colors. This RGB (0, 128, 0) has the same components as Color.Green.
			this.gmInMeter.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.gmInMeter.AvgMidColor = System.Drawing.Color.Green;
			this.gmInMeter.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInMeter.BackColor = System.Drawing.Color.Gray;
			this.gmInMeter.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInMeter.DrawPeak = false;
			this.gmInMeter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInMeter.HighThValue = 0.75F;
			this.gmInMeter.IsDragable = true;
			this.gmInMeter.LiveControl = true;
			// x 6 places the input meter 6 px inside panel5's client area. Its right edge at 26 is
			// where the scale's Location starts, so moving this meter means moving mibeRio2 with
			// it.
			this.gmInMeter.Location = new System.Drawing.Point(6, 40);
			this.gmInMeter.MidThValue = 0.5F;
			this.gmInMeter.Name = "gmInMeter";
			this.gmInMeter.OverrideAlert = true;
			this.gmInMeter.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakPeakColor = System.Drawing.Color.Lime;
			this.gmInMeter.PeakSVID = -1;
			this.gmInMeter.Size = new System.Drawing.Size(20, 107);
			this.gmInMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInMeter.TabIndex = 4;
			this.gmInMeter.TabStop = false;
			this.gmInMeter.ToolTipText = null;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			// At 18 pt and autosized to 29 px high from y 8, the title ends at y 37, above
			// "Firmware Version" at y 48.
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label2.LiveControl = true;
			this.label2.Location = new System.Drawing.Point(8, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(222, 29);
			this.label2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// The title and the firmware caption take TabIndex 0 and 1 in top-to-bottom order.
			// With TabStop false neither is visited by Tab.
			this.label2.TabIndex = 0;
			this.label2.TabStop = false;
			this.label2.Text = "DPIP TEST PANEL";
			this.label2.ToolTipText = null;
			//
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.label6.LiveControl = true;
			this.label6.Location = new System.Drawing.Point(8, 48);
			this.label6.Name = "label6";
			// AutoSize sizes this label from its 8.25 pt text, so 101 x 16 is only a starting
			// value. Its top at 48 sits 11 px below the title's bottom at 37.
			this.label6.Size = new System.Drawing.Size(101, 16);
			this.label6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.label6.TabIndex = 1;
			this.label6.TabStop = false;
			this.label6.Text = "Firmware Version";
			this.label6.ToolTipText = null;
			// 
			// pnlMFGTestLEDs
			// 
			this.pnlMFGTestLEDs.BackColor = System.Drawing.Color.Gainsboro;
			this.pnlMFGTestLEDs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// The lamp buttons are stacked by y, not by the order they are added: Signal 29, Sub
			// XOver 45, Ready 61, Thermal 77, Clip 93, Fault 109, Standby 125. Each is 16 px high,
			// so the 16 px pitch leaves no gaps; inserting a button means shifting every one below
			// it by 16.
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestStandby);
			// Standby is added first and label5 last, so label5 is the back-most child of this
			// panel. Dock Top still gives it the top strip, and the first button starts at y 29
			// below it.
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestSignal);
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestFault);
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestClip);
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestExternal);
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestThermal);
			this.pnlMFGTestLEDs.Controls.Add(this.btnTestReady);
			this.pnlMFGTestLEDs.Controls.Add(this.label5);
			// Location (687, 176) is in the parent's coordinates. With Size 104 x 152 the lamp
			// panel spans x 687 to 791 and y 176 to 328.
			this.pnlMFGTestLEDs.Location = new System.Drawing.Point(687, 176);
			this.pnlMFGTestLEDs.Name = "pnlMFGTestLEDs";
			// The last button ends at 125 + 16 = 141, inside the 148 px client height left after
			// the 2 px Fixed3D border on each side. Buttons at x 13 and 72 wide end at 85 of the
			// 100 px client width.
			this.pnlMFGTestLEDs.Size = new System.Drawing.Size(104, 152);
			this.pnlMFGTestLEDs.TabIndex = 9;
			// 
			// btnTestStandby
			// 
			StateIndicationItem standbyOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "STANDBY", ObsoleteStateValue = "1", StateName = "On" };
			// A Transparent BackColor lets the panel's Gainsboro show around the button face
			// instead of the control's own back.
			this.btnTestStandby.BackColor = System.Drawing.Color.Transparent;
			this.btnTestStandby.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			// All seven buttons share these settings: flashing off, a 400 ms blink interval, a
			// zero timer interval and Tahoma 8.25. Keep them uniform when editing one.
			this.btnTestStandby.EnableFlashing = false;
			this.btnTestStandby.FlashInPhase = true;
			// Flash Off backs in black and Flash On in the same red as the On item. These items
			// are assigned even though EnableFlashing is false on every button.
			this.btnTestStandby.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestStandby.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestStandby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestStandby.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestStandby.LiveControl = true;
			this.btnTestStandby.Location = new System.Drawing.Point(13, 125);
			this.btnTestStandby.Name = "btnTestStandby";
			// Off shows a blue face with the mixed-case name and On a red face with the upper-case
			// name, so the state shows in both color and label case. The flash items carry no
			// label text.
			this.btnTestStandby.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Standby", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestStandby.OnStateIndicationItem = standbyOnItem;
			this.btnTestStandby.Size = new System.Drawing.Size(72, 16);
			// The On item built above goes to both OnStateIndicationItem and
			// StateButtonIndicationItem, so the state face and the on face share the red back
			// color and upper-case label. The same pairing is used for all seven buttons; keep it
			// when editing one of the two.
			this.btnTestStandby.StateButtonIndicationItem = standbyOnItem;
			// Each lamp button binds one ParamID. The seven buttons use 200 to 206 with no
			// repeats: Signal 200, Sub XOver 201, Ready 202, Thermal 203, Clip 204, Fault 205,
			// Standby 206. A repeated ID would tie two buttons to the same parameter, so a new
			// button needs an ID of its own.
			this.btnTestStandby.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(206)), VDAddr = ((byte)(0)) }};
			// TabIndex runs 19 to 25 over the seven buttons, one value each. The order is Signal
			// 19, Ready 20, Thermal 21, Sub XOver 22, Clip 23, Fault 24, Standby 25.
			this.btnTestStandby.TabIndex = 25;
			this.btnTestStandby.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestStandby.ToolTipText = null;
			// 
			// btnTestSignal
			// 
			StateIndicationItem signalOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "SIGNAL", ObsoleteStateValue = "1", StateName = "On" };
			this.btnTestSignal.BackColor = System.Drawing.Color.Transparent;
			this.btnTestSignal.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			this.btnTestSignal.EnableFlashing = false;
			this.btnTestSignal.FlashInPhase = true;
			this.btnTestSignal.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestSignal.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestSignal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestSignal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestSignal.LiveControl = true;
			this.btnTestSignal.Location = new System.Drawing.Point(13, 29);
			this.btnTestSignal.Name = "btnTestSignal";
			this.btnTestSignal.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Signal", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestSignal.OnStateIndicationItem = signalOnItem;
			this.btnTestSignal.Size = new System.Drawing.Size(72, 16);
			this.btnTestSignal.StateButtonIndicationItem = signalOnItem;
			this.btnTestSignal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(200)), VDAddr = ((byte)(0)) }};
			this.btnTestSignal.TabIndex = 19;
			this.btnTestSignal.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestSignal.ToolTipText = null;
			// 
			// btnTestFault
			// 
			StateIndicationItem faultOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "FAULT", ObsoleteStateValue = "1", StateName = "On" };
			this.btnTestFault.BackColor = System.Drawing.Color.Transparent;
			this.btnTestFault.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			this.btnTestFault.EnableFlashing = false;
			this.btnTestFault.FlashInPhase = true;
			this.btnTestFault.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestFault.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestFault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestFault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestFault.LiveControl = true;
			this.btnTestFault.Location = new System.Drawing.Point(13, 109);
			this.btnTestFault.Name = "btnTestFault";
			this.btnTestFault.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Fault", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestFault.OnStateIndicationItem = faultOnItem;
			this.btnTestFault.Size = new System.Drawing.Size(72, 16);
			this.btnTestFault.StateButtonIndicationItem = faultOnItem;
			this.btnTestFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(205)), VDAddr = ((byte)(0)) }};
			this.btnTestFault.TabIndex = 24;
			this.btnTestFault.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestFault.ToolTipText = null;
			// 
			// btnTestClip
			// 
			StateIndicationItem clipOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "CLIP", ObsoleteStateValue = "1", StateName = "On" };
			this.btnTestClip.BackColor = System.Drawing.Color.Transparent;
			this.btnTestClip.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			this.btnTestClip.EnableFlashing = false;
			this.btnTestClip.FlashInPhase = true;
			this.btnTestClip.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestClip.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestClip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestClip.LiveControl = true;
			this.btnTestClip.Location = new System.Drawing.Point(13, 93);
			this.btnTestClip.Name = "btnTestClip";
			this.btnTestClip.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Clip", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestClip.OnStateIndicationItem = clipOnItem;
			this.btnTestClip.Size = new System.Drawing.Size(72, 16);
			this.btnTestClip.StateButtonIndicationItem = clipOnItem;
			this.btnTestClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(204)), VDAddr = ((byte)(0)) }};
			this.btnTestClip.TabIndex = 23;
			this.btnTestClip.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestClip.ToolTipText = null;
			// 
			// btnTestExternal
			// 
			StateIndicationItem externalOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "SUB XOVER", ObsoleteStateValue = "1", StateName = "On" };
			this.btnTestExternal.BackColor = System.Drawing.Color.Transparent;
			this.btnTestExternal.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			this.btnTestExternal.EnableFlashing = false;
			this.btnTestExternal.FlashInPhase = true;
			this.btnTestExternal.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestExternal.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestExternal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestExternal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestExternal.LiveControl = true;
			this.btnTestExternal.Location = new System.Drawing.Point(13, 45);
			this.btnTestExternal.Name = "btnTestExternal";
			this.btnTestExternal.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Sub XOver", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestExternal.OnStateIndicationItem = externalOnItem;
			this.btnTestExternal.Size = new System.Drawing.Size(72, 16);
			this.btnTestExternal.StateButtonIndicationItem = externalOnItem;
			this.btnTestExternal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(201)), VDAddr = ((byte)(0)) }};
			this.btnTestExternal.TabIndex = 22;
			this.btnTestExternal.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestExternal.ToolTipText = null;
			// 
			// btnTestThermal
			// 
			StateIndicationItem thermalOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "THERMAL", ObsoleteStateValue = "1", StateName = "On" };
			this.btnTestThermal.BackColor = System.Drawing.Color.Transparent;
			this.btnTestThermal.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			this.btnTestThermal.EnableFlashing = false;
			this.btnTestThermal.FlashInPhase = true;
			this.btnTestThermal.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestThermal.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestThermal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestThermal.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestThermal.LiveControl = true;
			this.btnTestThermal.Location = new System.Drawing.Point(13, 77);
			this.btnTestThermal.Name = "btnTestThermal";
			this.btnTestThermal.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Thermal", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestThermal.OnStateIndicationItem = thermalOnItem;
			this.btnTestThermal.Size = new System.Drawing.Size(72, 16);
			this.btnTestThermal.StateButtonIndicationItem = thermalOnItem;
			this.btnTestThermal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(203)), VDAddr = ((byte)(0)) }};
			this.btnTestThermal.TabIndex = 21;
			this.btnTestThermal.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestThermal.ToolTipText = null;
			// 
			// btnTestReady
			// 
			StateIndicationItem readyOnItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "READY", ObsoleteStateValue = "1", StateName = "On" };
			this.btnTestReady.BackColor = System.Drawing.Color.Transparent;
			this.btnTestReady.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.e400mSec;
			this.btnTestReady.EnableFlashing = false;
			this.btnTestReady.FlashInPhase = true;
			this.btnTestReady.FlashOffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Black, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash Off" };
			this.btnTestReady.FlashOnStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Red, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = null, ObsoleteStateValue = "1", StateName = "Flash On" };
			this.btnTestReady.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTestReady.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnTestReady.LiveControl = true;
			this.btnTestReady.Location = new System.Drawing.Point(13, 61);
			this.btnTestReady.Name = "btnTestReady";
			this.btnTestReady.OffStateIndicationItem = new StateIndicationItem { BackingColor = System.Drawing.Color.Blue, BackingImage = null, LabelColor = System.Drawing.Color.White, LabelText = "Ready", ObsoleteStateValue = "1", StateName = "Off" };
			this.btnTestReady.OnStateIndicationItem = readyOnItem;
			this.btnTestReady.Size = new System.Drawing.Size(72, 16);
			this.btnTestReady.StateButtonIndicationItem = readyOnItem;
			this.btnTestReady.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
            new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = ((ushort)(0)), NubID = ((ushort)(0)), ObjectAddrStr = "0.0.0", ParamID = ((ushort)(202)), VDAddr = ((byte)(0)) }};
			this.btnTestReady.TabIndex = 20;
			this.btnTestReady.TimerInterval = TeltaNexOnOffButton.TimerIntervalEnum.e0mSec;
			this.btnTestReady.ToolTipText = null;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Gray;
			// The lamp panel header is docked to the top with the same gray and white scheme as
			// the other panel headers.
			this.label5.Dock = System.Windows.Forms.DockStyle.Top;
			// label5 uses the same 8.25 pt font as the other panel headers, label53 and label12.
			// It keeps the white-on-gray look shared by all three docked headers.
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.White;
        }
    }
}
