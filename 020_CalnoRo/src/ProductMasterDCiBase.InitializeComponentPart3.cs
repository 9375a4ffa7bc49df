/*
 * Sets the layout, images and on/off styles for link buttons, a 0–100 level scale and channel icon
 * rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Xml.Serialization;
using TELTANEX.VALRIBEX.Controls;


namespace CalnoRo
{
    public partial class ProductMasterDCiBase : CyriTix.DraraRa
    {
/// <summary>
/// Icons of one kind share a double-click handler across channels, and Tag gives the channel: "1"
/// or "5".
/// </summary>
private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductMasterDCiBase));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg101 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg102 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg103 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg104 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg105 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg106 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg107 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg108 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg109 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg110 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // lblLinkAllTEXT
            // 
            this.lblLinkAllTEXT.DrawControlHalo = false;
            this.lblLinkAllTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLinkAllTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLinkAllTEXT.Location = new System.Drawing.Point(89, 241);
            this.lblLinkAllTEXT.ManualOverrideAlert = false;
            this.lblLinkAllTEXT.Name = "lblLinkAllTEXT";
            this.lblLinkAllTEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLinkAllTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLinkAllTEXT.TabIndex = 155;
            this.lblLinkAllTEXT.TabStop = false;
            this.lblLinkAllTEXT.Text = "LINK ALL";
            this.lblLinkAllTEXT.ToolTipText = null;
            // 
            // btnLinkAll
            // 
            this.btnLinkAll.AllowWritableDragDrop = true;
            this.btnLinkAll.BackColor = System.Drawing.Color.Transparent;
            this.btnLinkAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slowest;
            this.btnLinkAll.DrawControlHalo = false;
            this.btnLinkAll.EnableFlashing = false;
            this.btnLinkAll.FlashInPhase = true;
            stateIndicationItem43.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem43.BackingImage = null;
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = null;
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Flash Off";
            this.btnLinkAll.FlashOffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem44.BackingImage = null;
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = null;
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "Flash On";
            this.btnLinkAll.FlashOnStateIndicationItem = stateIndicationItem44;
            this.btnLinkAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLinkAll.Location = new System.Drawing.Point(98, 219);
            this.btnLinkAll.ManualOverrideAlert = false;
            this.btnLinkAll.Name = "btnLinkAll";
            stateIndicationItem45.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem45.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem45.LabelText = "OFF";
            stateIndicationItem45.ObsoleteStateValue = "1";
            stateIndicationItem45.StateName = "Off";
            this.btnLinkAll.OffStateIndicationItem = stateIndicationItem45;
            stateIndicationItem46.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem46.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem46.LabelText = "ON";
            stateIndicationItem46.ObsoleteStateValue = "1";
            stateIndicationItem46.StateName = "On";
            this.btnLinkAll.OnStateIndicationItem = stateIndicationItem46;
            this.btnLinkAll.Size = new System.Drawing.Size(26, 20);
            this.btnLinkAll.StateButtonIndicationItem = stateIndicationItem46;
            this.btnLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLinkAll.TabIndex = 154;
            this.btnLinkAll.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLinkAll.TimerInterval = 0;
            this.btnLinkAll.ToolTipText = null;
            // 
            // btnLink34
            // 
            this.btnLink34.AllowWritableDragDrop = true;
            this.btnLink34.BackColor = System.Drawing.Color.Transparent;
            this.btnLink34.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slowest;
            this.btnLink34.DrawControlHalo = false;
            this.btnLink34.EnableFlashing = false;
            this.btnLink34.FlashInPhase = true;
            stateIndicationItem47.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem47.BackingImage = null;
            stateIndicationItem47.LabelColor = System.Drawing.Color.White;
            stateIndicationItem47.LabelText = null;
            stateIndicationItem47.ObsoleteStateValue = "1";
            stateIndicationItem47.StateName = "Flash Off";
            this.btnLink34.FlashOffStateIndicationItem = stateIndicationItem47;
            stateIndicationItem48.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem48.BackingImage = null;
            stateIndicationItem48.LabelColor = System.Drawing.Color.White;
            stateIndicationItem48.LabelText = null;
            stateIndicationItem48.ObsoleteStateValue = "1";
            stateIndicationItem48.StateName = "Flash On";
            this.btnLink34.FlashOnStateIndicationItem = stateIndicationItem48;
            this.btnLink34.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink34.Location = new System.Drawing.Point(60, 172);
            this.btnLink34.ManualOverrideAlert = false;
            this.btnLink34.Name = "btnLink34";
            stateIndicationItem49.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
            stateIndicationItem49.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem49.LabelText = "OFF";
            stateIndicationItem49.ObsoleteStateValue = "1";
            stateIndicationItem49.StateName = "Off";
            this.btnLink34.OffStateIndicationItem = stateIndicationItem49;
            stateIndicationItem50.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
            stateIndicationItem50.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem50.LabelText = "ON";
            stateIndicationItem50.ObsoleteStateValue = "1";
            stateIndicationItem50.StateName = "On";
            this.btnLink34.OnStateIndicationItem = stateIndicationItem50;
            this.btnLink34.Size = new System.Drawing.Size(26, 20);
            this.btnLink34.StateButtonIndicationItem = stateIndicationItem50;
            this.btnLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink34.TabIndex = 21;
            this.btnLink34.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink34.TimerInterval = 0;
            this.btnLink34.ToolTipText = null;
            this.btnLink34.Visible = false;
            // 
            // lblLink34TEXT
            // 
            this.lblLink34TEXT.AllowWritableDragDrop = true;
            this.lblLink34TEXT.DrawControlHalo = false;
            this.lblLink34TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLink34TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink34TEXT.Location = new System.Drawing.Point(50, 194);
            this.lblLink34TEXT.ManualOverrideAlert = false;
            this.lblLink34TEXT.Name = "lblLink34TEXT";
            this.lblLink34TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink34TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink34TEXT.TabIndex = 22;
            this.lblLink34TEXT.TabStop = false;
            this.lblLink34TEXT.Text = "LINK 3-4";
            this.lblLink34TEXT.ToolTipText = null;
            this.lblLink34TEXT.Visible = false;
            // 
            // btnLink12
            // 
            this.btnLink12.AllowWritableDragDrop = true;
            this.btnLink12.BackColor = System.Drawing.Color.Transparent;
            this.btnLink12.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slowest;
            this.btnLink12.DrawControlHalo = false;
            this.btnLink12.EnableFlashing = false;
            this.btnLink12.FlashInPhase = true;
            stateIndicationItem51.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem51.BackingImage = null;
            stateIndicationItem51.LabelColor = System.Drawing.Color.White;
            stateIndicationItem51.LabelText = null;
            stateIndicationItem51.ObsoleteStateValue = "1";
            stateIndicationItem51.StateName = "Flash Off";
            this.btnLink12.FlashOffStateIndicationItem = stateIndicationItem51;
            stateIndicationItem52.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem52.BackingImage = null;
            stateIndicationItem52.LabelColor = System.Drawing.Color.White;
            stateIndicationItem52.LabelText = null;
            stateIndicationItem52.ObsoleteStateValue = "1";
            stateIndicationItem52.StateName = "Flash On";
            this.btnLink12.FlashOnStateIndicationItem = stateIndicationItem52;
            this.btnLink12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink12.Location = new System.Drawing.Point(11, 172);
            this.btnLink12.ManualOverrideAlert = false;
            this.btnLink12.Name = "btnLink12";
            stateIndicationItem53.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
            stateIndicationItem53.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem53.LabelText = "OFF";
            stateIndicationItem53.ObsoleteStateValue = "1";
            stateIndicationItem53.StateName = "Off";
            this.btnLink12.OffStateIndicationItem = stateIndicationItem53;
            stateIndicationItem54.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
            stateIndicationItem54.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem54.LabelText = "ON";
            stateIndicationItem54.ObsoleteStateValue = "1";
            stateIndicationItem54.StateName = "On";
            this.btnLink12.OnStateIndicationItem = stateIndicationItem54;
            this.btnLink12.Size = new System.Drawing.Size(26, 20);
            this.btnLink12.StateButtonIndicationItem = stateIndicationItem54;
            this.btnLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink12.TabIndex = 10;
            this.btnLink12.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink12.TimerInterval = 0;
            this.btnLink12.ToolTipText = null;
            // 
            // lblLinkTEXT
            // 
            this.lblLinkTEXT.AllowWritableDragDrop = true;
            this.lblLinkTEXT.DrawControlHalo = false;
            this.lblLinkTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLinkTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLinkTEXT.Location = new System.Drawing.Point(1, 194);
            this.lblLinkTEXT.ManualOverrideAlert = false;
            this.lblLinkTEXT.Name = "lblLinkTEXT";
            this.lblLinkTEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLinkTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLinkTEXT.TabIndex = 12;
            this.lblLinkTEXT.TabStop = false;
            this.lblLinkTEXT.Text = "LINK 1-2";
            this.lblLinkTEXT.ToolTipText = null;
            // 
            // tmInputLevel
            // 
            this.tmInputLevel.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.BottomorRight;
            this.tmInputLevel.DisplayLabels = true;
            this.tmInputLevel.DisplayTicks = true;
            this.tmInputLevel.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputLevel.ForeColor = System.Drawing.Color.White;
            this.tmInputLevel.HighMargin = 0;
            this.tmInputLevel.LabelOffset = 1;
            this.tmInputLevel.LeftMargin = 0;
            this.tmInputLevel.Location = new System.Drawing.Point(93, 21);
            this.tmInputLevel.LowMargin = 0;
            this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
            this.tmInputLevel.MajorTickCount = 6;
            this.tmInputLevel.MajorTickLength = 5;
            this.tmInputLevel.ManualOverrideAlert = false;
            this.tmInputLevel.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.tmInputLevel.MinorSplit = true;
            this.tmInputLevel.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.tmInputLevel.MinorTickCount = 2;
            this.tmInputLevel.MinorTickLength = 4;
            this.tmInputLevel.Name = "tmInputLevel";
            this.tmInputLevel.RightMargin = 0;
            this.tmInputLevel.Size = new System.Drawing.Size(34, 118);
            this.tmInputLevel.TabIndex = 5;
            this.tmInputLevel.TabStop = false;
            this.tmInputLevel.TickLabels = new string[] {
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmInputLevel.TickThickness = 1;
            this.tmInputLevel.ToolTipText = null;
            // 
            // ilLink78
            // 
            this.ilLink78.AllowWritableDragDrop = true;
            this.ilLink78.DrawControlHalo = false;
            this.ilLink78.Location = new System.Drawing.Point(184, 150);
            this.ilLink78.ManualOverrideAlert = false;
            minMaxImg101.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxImg101.MaxString = "0";
            minMaxImg101.MinString = "0";
            minMaxImg102.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxImg102.MaxString = "1";
            minMaxImg102.MinString = "1";
            this.ilLink78.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg101,
        minMaxImg102};
            this.ilLink78.Name = "ilLink78";
            this.ilLink78.Size = new System.Drawing.Size(26, 20);
            this.ilLink78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink78.TabIndex = 178;
            this.ilLink78.TabStop = false;
            this.ilLink78.ToolTipText = null;
            this.ilLink78.ValueEquation = "Or(P)";
            this.ilLink78.VEQSelection = Foundation.VEQSelect.OrP;
            this.ilLink78.Visible = false;
            // 
            // ilLink56
            // 
            this.ilLink56.AllowWritableDragDrop = true;
            this.ilLink56.DrawControlHalo = false;
            this.ilLink56.Location = new System.Drawing.Point(133, 150);
            this.ilLink56.ManualOverrideAlert = false;
            minMaxImg103.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxImg103.MaxString = "0";
            minMaxImg103.MinString = "0";
            minMaxImg104.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxImg104.MaxString = "1";
            minMaxImg104.MinString = "1";
            this.ilLink56.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg103,
        minMaxImg104};
            this.ilLink56.Name = "ilLink56";
            this.ilLink56.Size = new System.Drawing.Size(26, 20);
            this.ilLink56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink56.TabIndex = 175;
            this.ilLink56.TabStop = false;
            this.ilLink56.ToolTipText = null;
            this.ilLink56.ValueEquation = "Or(P)";
            this.ilLink56.VEQSelection = Foundation.VEQSelect.OrP;
            this.ilLink56.Visible = false;
            // 
            // ilLink34
            // 
            this.ilLink34.AllowWritableDragDrop = true;
            this.ilLink34.DrawControlHalo = false;
            this.ilLink34.Location = new System.Drawing.Point(61, 150);
            this.ilLink34.ManualOverrideAlert = false;
            minMaxImg105.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxImg105.MaxString = "0";
            minMaxImg105.MinString = "0";
            minMaxImg106.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxImg106.MaxString = "1";
            minMaxImg106.MinString = "1";
            this.ilLink34.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg105,
        minMaxImg106};
            this.ilLink34.Name = "ilLink34";
            this.ilLink34.Size = new System.Drawing.Size(26, 20);
            this.ilLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink34.TabIndex = 164;
            this.ilLink34.TabStop = false;
            this.ilLink34.ToolTipText = null;
            this.ilLink34.ValueEquation = "Or(P)";
            this.ilLink34.VEQSelection = Foundation.VEQSelect.OrP;
            this.ilLink34.Visible = false;
            // 
            // ilLink12
            // 
            this.ilLink12.AllowWritableDragDrop = true;
            this.ilLink12.DrawControlHalo = false;
            this.ilLink12.Location = new System.Drawing.Point(12, 150);
            this.ilLink12.ManualOverrideAlert = false;
            minMaxImg107.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxImg107.MaxString = "0";
            minMaxImg107.MinString = "0";
            minMaxImg108.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxImg108.MaxString = "1";
            minMaxImg108.MinString = "1";
            this.ilLink12.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg107,
        minMaxImg108};
            this.ilLink12.Name = "ilLink12";
            this.ilLink12.Size = new System.Drawing.Size(26, 20);
            this.ilLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink12.TabIndex = 162;
            this.ilLink12.TabStop = false;
            this.ilLink12.ToolTipText = null;
            this.ilLink12.ValueEquation = "Or(P)";
            this.ilLink12.VEQSelection = Foundation.VEQSelect.OrP;
            // 
            // ilLinkAll
            // 
            this.ilLinkAll.AllowWritableDragDrop = true;
            this.ilLinkAll.DrawControlHalo = false;
            this.ilLinkAll.Location = new System.Drawing.Point(12, 204);
            this.ilLinkAll.ManualOverrideAlert = false;
            minMaxImg109.Image = global::CalnoRo.Properties.Resources.Blank;
            minMaxImg109.MaxString = "0";
            minMaxImg109.MinString = "0";
            minMaxImg110.Image = global::CalnoRo.Properties.Resources.Link;
            minMaxImg110.MaxString = "1";
            minMaxImg110.MinString = "1";
            this.ilLinkAll.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg109,
        minMaxImg110};
            this.ilLinkAll.Name = "ilLinkAll";
            this.ilLinkAll.Size = new System.Drawing.Size(26, 15);
            this.ilLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLinkAll.TabIndex = 162;
            this.ilLinkAll.TabStop = false;
            this.ilLinkAll.ToolTipText = null;
            this.ilLinkAll.ValueEquation = "Or(P)";
            this.ilLinkAll.VEQSelection = Foundation.VEQSelect.OrP;
            // 
            // pnlNormal
            // 
            this.pnlNormal.BorderDraw = false;
            this.pnlNormal.Controls.Add(this.pnlChannel1PI);
            this.pnlNormal.Controls.Add(this.lblSpkrTuningTEXT);
            this.pnlNormal.Controls.Add(this.pnlChannel5PI);
            this.pnlNormal.Controls.Add(this.pnlChannel6PI);
            this.pnlNormal.Controls.Add(this.pnlChannel7PI);
            this.pnlNormal.Controls.Add(this.pnlChannel8PI);
            this.pnlNormal.Controls.Add(this.pnlChannel2PI);
            this.pnlNormal.Controls.Add(this.pnlChannel3PI);
            this.pnlNormal.Controls.Add(this.lblLogo);
            this.pnlNormal.Controls.Add(this.lblPresetArrowTEXT);
            this.pnlNormal.Controls.Add(this.lblModeTEXT);
            this.pnlNormal.Controls.Add(this.lblOutDelayTEXT);
            this.pnlNormal.Controls.Add(this.lblOutEQTEXT);
            this.pnlNormal.Controls.Add(this.lblXOverTEXT);
            this.pnlNormal.Controls.Add(this.lblInEQTEXT);
            this.pnlNormal.Controls.Add(this.lblInDelayTEXT);
            this.pnlNormal.Controls.Add(this.lblInputTEXT);
            this.pnlNormal.Controls.Add(this.piModeSelect);
            this.pnlNormal.Controls.Add(this.pnlActiveHelp);
            this.pnlNormal.Controls.Add(this.btnPresetStore);
            this.pnlNormal.Controls.Add(this.btnPresetRecall);
            this.pnlNormal.Controls.Add(this.lblPresetTEXT);
            this.pnlNormal.Controls.Add(this.lblAmpTEXT);
            this.pnlNormal.Controls.Add(this.lblLimitTEXT);
            this.pnlNormal.Controls.Add(this.pnlPresetQuick);
            this.pnlNormal.Controls.Add(this.pnlChannel4PI);
            this.pnlNormal.Controls.Add(this.lblBridged2);
            this.pnlNormal.Controls.Add(this.lblBridged4);
            this.pnlNormal.Controls.Add(this.lblBridged6);
            this.pnlNormal.Controls.Add(this.lblBridged8);
            this.pnlNormal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Keep;
            this.pnlNormal.ConvertToCustomDelegate = null;
            this.pnlNormal.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlNormal.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlNormal.Location = new System.Drawing.Point(249, 15);
            this.pnlNormal.Name = "pnlNormal";
            this.pnlNormal.Size = new System.Drawing.Size(431, 392);
            this.pnlNormal.TabIndex = 198;
            // 
            // pnlChannel1PI
            // 
            this.pnlChannel1PI.BorderDraw = false;
            this.pnlChannel1PI.Controls.Add(this.piSpkrTuning1);
            this.pnlChannel1PI.Controls.Add(this.lblChanOut1);
            this.pnlChannel1PI.Controls.Add(this.piXOver1);
            this.pnlChannel1PI.Controls.Add(this.piOutEQ1);
            this.pnlChannel1PI.Controls.Add(this.piInEQ1);
            this.pnlChannel1PI.Controls.Add(this.piOutDelay1);
            this.pnlChannel1PI.Controls.Add(this.piInDelay1);
            this.pnlChannel1PI.Controls.Add(this.piInput1);
            this.pnlChannel1PI.Controls.Add(this.piLimit1);
            this.pnlChannel1PI.Controls.Add(this.piAmp1);
            this.pnlChannel1PI.Controls.Add(this.lblChanIn1);
            this.pnlChannel1PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Keep;
            this.pnlChannel1PI.ConvertToCustomDelegate = null;
            this.pnlChannel1PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel1PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel1PI.Location = new System.Drawing.Point(48, 72);
            this.pnlChannel1PI.Name = "pnlChannel1PI";
            this.pnlChannel1PI.Size = new System.Drawing.Size(375, 30);
            this.pnlChannel1PI.TabIndex = 173;
            // 
            // piSpkrTuning1
            // 
            this.piSpkrTuning1.AllowDrop = true;
            this.piSpkrTuning1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning1.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning1.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piSpkrTuning1.Location = new System.Drawing.Point(310, 2);
            this.piSpkrTuning1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piSpkrTuning1.ManualOverrideAlert = false;
            this.piSpkrTuning1.Name = "piSpkrTuning1";
            this.piSpkrTuning1.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning1.TabIndex = 155;
            this.piSpkrTuning1.Tag = "1";
            this.piSpkrTuning1.TextDisplay = null;
            this.piSpkrTuning1.ToolTipText = null;
            this.piSpkrTuning1.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut1
            // 
            this.lblChanOut1.AllowWritableDragDrop = true;
            this.lblChanOut1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut1.DrawControlHalo = false;
            this.lblChanOut1.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut1.ForeColor = System.Drawing.Color.White;
            this.lblChanOut1.Location = new System.Drawing.Point(342, 12);
            this.lblChanOut1.ManualOverrideAlert = false;
            this.lblChanOut1.Name = "lblChanOut1";
            this.lblChanOut1.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut1.TabIndex = 154;
            this.lblChanOut1.TabStop = false;
            this.lblChanOut1.Text = "CH1";
            this.lblChanOut1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut1.ToolTipText = null;
            // 
            // piXOver1
            // 
            this.piXOver1.AllowDrop = true;
            this.piXOver1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver1.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver1.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piXOver1.Location = new System.Drawing.Point(140, 2);
            this.piXOver1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piXOver1.ManualOverrideAlert = false;
            this.piXOver1.Name = "piXOver1";
            this.piXOver1.Size = new System.Drawing.Size(26, 27);
            this.piXOver1.TabIndex = 107;
            this.piXOver1.Tag = "1";
            this.piXOver1.TextDisplay = null;
            this.piXOver1.ToolTipText = null;
            this.piXOver1.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ1
            // 
            this.piOutEQ1.AllowDrop = true;
            this.piOutEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ1.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ1.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piOutEQ1.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piOutEQ1.ManualOverrideAlert = false;
            this.piOutEQ1.Name = "piOutEQ1";
            this.piOutEQ1.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ1.TabIndex = 106;
            this.piOutEQ1.Tag = "1";
            this.piOutEQ1.TextDisplay = null;
            this.piOutEQ1.ToolTipText = null;
            this.piOutEQ1.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
            // 
            // piInEQ1
            // 
            this.piInEQ1.AllowDrop = true;
            this.piInEQ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ1.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ1.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piInEQ1.Location = new System.Drawing.Point(106, 2);
            this.piInEQ1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piInEQ1.ManualOverrideAlert = false;
            this.piInEQ1.Name = "piInEQ1";
            this.piInEQ1.Size = new System.Drawing.Size(26, 27);
            this.piInEQ1.TabIndex = 103;
            this.piInEQ1.Tag = "1";
            this.piInEQ1.TextDisplay = null;
            this.piInEQ1.ToolTipText = null;
            this.piInEQ1.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            // 
            // piOutDelay1
            // 
            this.piOutDelay1.AllowDrop = true;
            this.piOutDelay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay1.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            this.piOutDelay1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutDelay1.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
            this.piOutDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piOutDelay1.Location = new System.Drawing.Point(208, 2);
            this.piOutDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piOutDelay1.ManualOverrideAlert = false;
            this.piOutDelay1.Name = "piOutDelay1";
            this.piOutDelay1.Size = new System.Drawing.Size(26, 27);
            this.piOutDelay1.TabIndex = 101;
            this.piOutDelay1.Tag = "1";
            this.piOutDelay1.TextDisplay = null;
            this.piOutDelay1.ToolTipText = null;
            this.piOutDelay1.DoubleClick += new System.EventHandler(this.piOutDelay_DoubleClick);
            // 
            // piInDelay1
            // 
            this.piInDelay1.AllowDrop = true;
            this.piInDelay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInDelay1.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
            this.piInDelay1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInDelay1.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
            this.piInDelay1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piInDelay1.Location = new System.Drawing.Point(72, 2);
            this.piInDelay1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piInDelay1.ManualOverrideAlert = false;
            this.piInDelay1.Name = "piInDelay1";
            this.piInDelay1.Size = new System.Drawing.Size(26, 27);
            this.piInDelay1.TabIndex = 99;
            this.piInDelay1.Tag = "1";
            this.piInDelay1.TextDisplay = null;
            this.piInDelay1.ToolTipText = null;
            this.piInDelay1.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            // 
            // piInput1
            // 
            this.piInput1.AllowDrop = true;
            this.piInput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInput1.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
            this.piInput1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInput1.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
            this.piInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piInput1.Location = new System.Drawing.Point(38, 2);
            this.piInput1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piInput1.ManualOverrideAlert = false;
            this.piInput1.Name = "piInput1";
            this.piInput1.Size = new System.Drawing.Size(26, 27);
            this.piInput1.TabIndex = 97;
            this.piInput1.Tag = "1";
            this.piInput1.TextDisplay = null;
            this.piInput1.ToolTipText = null;
            this.piInput1.DoubleClick += new System.EventHandler(this.piSource_DoubleClick);
            // 
            // piLimit1
            // 
            this.piLimit1.AllowDrop = true;
            this.piLimit1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piLimit1.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
            this.piLimit1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piLimit1.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
            this.piLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piLimit1.Location = new System.Drawing.Point(242, 2);
            this.piLimit1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piLimit1.ManualOverrideAlert = false;
            this.piLimit1.Name = "piLimit1";
            this.piLimit1.Size = new System.Drawing.Size(26, 27);
            this.piLimit1.TabIndex = 93;
            this.piLimit1.Tag = "1";
            this.piLimit1.TextDisplay = null;
            this.piLimit1.ToolTipText = null;
            this.piLimit1.DoubleClick += new System.EventHandler(this.piLimiter_DoubleClick);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piAmp1.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
            this.piAmp1.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piAmp1.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
            this.piAmp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piAmp1.Location = new System.Drawing.Point(276, 2);
            this.piAmp1.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piAmp1.ManualOverrideAlert = false;
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(26, 27);
            this.piAmp1.TabIndex = 91;
            this.piAmp1.Tag = "1";
            this.piAmp1.TextDisplay = null;
            this.piAmp1.ToolTipText = null;
            this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp_DoubleClick);
            // 
            // lblChanIn1
            // 
            this.lblChanIn1.AllowWritableDragDrop = true;
            this.lblChanIn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanIn1.DrawControlHalo = false;
            this.lblChanIn1.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanIn1.ForeColor = System.Drawing.Color.White;
            this.lblChanIn1.Location = new System.Drawing.Point(3, 12);
            this.lblChanIn1.ManualOverrideAlert = false;
            this.lblChanIn1.Name = "lblChanIn1";
            this.lblChanIn1.Size = new System.Drawing.Size(29, 6);
            this.lblChanIn1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanIn1.TabIndex = 45;
            this.lblChanIn1.TabStop = false;
            this.lblChanIn1.Text = "CH1";
            this.lblChanIn1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChanIn1.ToolTipText = null;
            // 
            // lblSpkrTuningTEXT
            // 
            this.lblSpkrTuningTEXT.AllowWritableDragDrop = true;
            this.lblSpkrTuningTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblSpkrTuningTEXT.DrawControlHalo = false;
            this.lblSpkrTuningTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSpkrTuningTEXT.ForeColor = System.Drawing.Color.White;
            this.lblSpkrTuningTEXT.Location = new System.Drawing.Point(357, 63);
            this.lblSpkrTuningTEXT.ManualOverrideAlert = false;
            this.lblSpkrTuningTEXT.Name = "lblSpkrTuningTEXT";
            this.lblSpkrTuningTEXT.Size = new System.Drawing.Size(29, 6);
            this.lblSpkrTuningTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSpkrTuningTEXT.TabIndex = 166;
            this.lblSpkrTuningTEXT.TabStop = false;
            this.lblSpkrTuningTEXT.Text = "SPKR";
            this.lblSpkrTuningTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSpkrTuningTEXT.ToolTipText = null;
            // 
            // pnlChannel5PI
            // 
            this.pnlChannel5PI.BorderDraw = false;
            this.pnlChannel5PI.Controls.Add(this.piSpkrTuning5);
            this.pnlChannel5PI.Controls.Add(this.lblChanOut5);
            this.pnlChannel5PI.Controls.Add(this.piXOver5);
            this.pnlChannel5PI.Controls.Add(this.piOutEQ5);
            this.pnlChannel5PI.Controls.Add(this.piInEQ5);
            this.pnlChannel5PI.Controls.Add(this.piOutDelay5);
            this.pnlChannel5PI.Controls.Add(this.piInDelay5);
            this.pnlChannel5PI.Controls.Add(this.piInput5);
            this.pnlChannel5PI.Controls.Add(this.piLimit5);
            this.pnlChannel5PI.Controls.Add(this.piAmp5);
            this.pnlChannel5PI.Controls.Add(this.lblChanIn5);
            this.pnlChannel5PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Keep;
            this.pnlChannel5PI.ConvertToCustomDelegate = null;
            this.pnlChannel5PI.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannel5PI.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannel5PI.Location = new System.Drawing.Point(48, 208);
            this.pnlChannel5PI.Name = "pnlChannel5PI";
            this.pnlChannel5PI.Size = new System.Drawing.Size(375, 30);
            this.pnlChannel5PI.TabIndex = 165;
            // 
            // piSpkrTuning5
            // 
            this.piSpkrTuning5.AllowDrop = true;
            this.piSpkrTuning5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piSpkrTuning5.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
            this.piSpkrTuning5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piSpkrTuning5.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
            this.piSpkrTuning5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piSpkrTuning5.Location = new System.Drawing.Point(310, 2);
            this.piSpkrTuning5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piSpkrTuning5.ManualOverrideAlert = false;
            this.piSpkrTuning5.Name = "piSpkrTuning5";
            this.piSpkrTuning5.Size = new System.Drawing.Size(26, 27);
            this.piSpkrTuning5.TabIndex = 156;
            this.piSpkrTuning5.Tag = "5";
            this.piSpkrTuning5.TextDisplay = null;
            this.piSpkrTuning5.ToolTipText = null;
            this.piSpkrTuning5.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
            // 
            // lblChanOut5
            // 
            this.lblChanOut5.AllowWritableDragDrop = true;
            this.lblChanOut5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblChanOut5.DrawControlHalo = false;
            this.lblChanOut5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblChanOut5.ForeColor = System.Drawing.Color.White;
            this.lblChanOut5.Location = new System.Drawing.Point(342, 12);
            this.lblChanOut5.ManualOverrideAlert = false;
            this.lblChanOut5.Name = "lblChanOut5";
            this.lblChanOut5.Size = new System.Drawing.Size(29, 6);
            this.lblChanOut5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChanOut5.TabIndex = 154;
            this.lblChanOut5.TabStop = false;
            this.lblChanOut5.Text = "CH5";
            this.lblChanOut5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChanOut5.ToolTipText = null;
            // 
            // piXOver5
            // 
            this.piXOver5.AllowDrop = true;
            this.piXOver5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piXOver5.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
            this.piXOver5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piXOver5.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
            this.piXOver5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piXOver5.Location = new System.Drawing.Point(140, 2);
            this.piXOver5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piXOver5.ManualOverrideAlert = false;
            this.piXOver5.Name = "piXOver5";
            this.piXOver5.Size = new System.Drawing.Size(26, 27);
            this.piXOver5.TabIndex = 107;
            this.piXOver5.Tag = "5";
            this.piXOver5.TextDisplay = null;
            this.piXOver5.ToolTipText = null;
            this.piXOver5.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
            // 
            // piOutEQ5
            // 
            this.piOutEQ5.AllowDrop = true;
            this.piOutEQ5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutEQ5.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
            this.piOutEQ5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piOutEQ5.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
            this.piOutEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piOutEQ5.Location = new System.Drawing.Point(174, 2);
            this.piOutEQ5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piOutEQ5.ManualOverrideAlert = false;
            this.piOutEQ5.Name = "piOutEQ5";
            this.piOutEQ5.Size = new System.Drawing.Size(26, 27);
            this.piOutEQ5.TabIndex = 106;
            this.piOutEQ5.Tag = "5";
            this.piOutEQ5.TextDisplay = null;
            this.piOutEQ5.ToolTipText = null;
            this.piOutEQ5.DoubleClick += new System.EventHandler(this.piOutEQ_DoubleClick);
            // 
            // piInEQ5
            // 
            this.piInEQ5.AllowDrop = true;
            this.piInEQ5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piInEQ5.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
            this.piInEQ5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
            this.piInEQ5.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
            this.piInEQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Override;
            this.piInEQ5.Location = new System.Drawing.Point(106, 2);
            this.piInEQ5.LockStyle = CyriTix.CrownProgIcon.LockType.NONE;
            this.piInEQ5.ManualOverrideAlert = false;
            this.piInEQ5.Name = "piInEQ5";
            this.piInEQ5.Size = new System.Drawing.Size(26, 27);
            this.piInEQ5.TabIndex = 103;
            this.piInEQ5.Tag = "5";
            this.piInEQ5.TextDisplay = null;
            this.piInEQ5.ToolTipText = null;
            this.piInEQ5.DoubleClick += new System.EventHandler(this.piInEQ_DoubleClick);
            // 
            // piOutDelay5
            // 
            this.piOutDelay5.AllowDrop = true;
            this.piOutDelay5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.piOutDelay5.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
            this.piOutDelay5.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
        }
    }
}
