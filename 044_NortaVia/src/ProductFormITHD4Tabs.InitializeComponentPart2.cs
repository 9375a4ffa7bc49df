using System.Drawing;
using System.Windows.Forms;

namespace NortaVia
{
    public partial class ProductFormITHD4Tabs : ProductFormELNERIO
    {

        #region InitializeComponent - DO NOT EDIT

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormITHD4Tabs));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // ilThermal3
            // 
            minMaxImg1.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg1.MaxString = "75";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg2.MaxString = "80";
            minMaxImg2.MinString = "75";
            minMaxImg3.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg3.MaxString = "255";
            minMaxImg3.MinString = "80";
            this.ilThermal3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.ilThermal3.Name = "ilThermal3";
            this.ilThermal3.Size = new System.Drawing.Size(9, 7);
            this.ilThermal3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal3.TabIndex = 31;
            this.ilThermal3.TabStop = false;
            this.ilThermal3.ToolTipText = null;
            // 
            // gmGRC1
            // 
            this.gmGRC1.BackColor = System.Drawing.Color.Black;
            this.gmGRC1.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC1.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC1.GainReduction = true;
            this.gmGRC1.HighColor = System.Drawing.Color.Red;
            this.gmGRC1.Location = new System.Drawing.Point(30, 20);
            this.gmGRC1.LowColor = System.Drawing.Color.Red;
            this.gmGRC1.MaxValue = 0D;
            this.gmGRC1.MidColor = System.Drawing.Color.Red;
            this.gmGRC1.MinValue = -40D;
            this.gmGRC1.Name = "gmGRC1";
            this.gmGRC1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmGRC1.PeakColor = System.Drawing.Color.Red;
            this.gmGRC1.Size = new System.Drawing.Size(6, 101);
            this.gmGRC1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC1.TabIndex = 166;
            this.gmGRC1.TabStop = false;
            this.gmGRC1.ToolTipText = null;
            // 
            // ilLoad2
            // 
            this.ilLoad2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilLoad2.Location = new System.Drawing.Point(50, 155);
            minMaxImg4.Image = NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg4.MaxString = "Off";
            minMaxImg4.MinString = "Off";
            minMaxImg5.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg5.MaxString = "Normal";
            minMaxImg5.MinString = "Normal";
            minMaxImg6.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg6.MaxString = "Low";
            minMaxImg6.MinString = "Low";
            minMaxImg7.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg7.MaxString = "High";
            minMaxImg7.MinString = "High";
            this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg4,
        minMaxImg5,
        minMaxImg6,
        minMaxImg7};
            this.ilLoad2.Name = "ilLoad2";
            this.ilLoad2.Size = new System.Drawing.Size(9, 7);
            this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad2.TabIndex = 35;
            this.ilLoad2.TabStop = false;
            this.ilLoad2.ToolTipText = null;
            // 
            // ilThermal2
            // 
            this.ilThermal2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilThermal2.Location = new System.Drawing.Point(50, 133);
            minMaxImg8.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg8.MaxString = "75";
            minMaxImg8.MinString = "0";
            minMaxImg9.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg9.MaxString = "80";
            minMaxImg9.MinString = "75";
            minMaxImg10.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg10.MaxString = "255";
            minMaxImg10.MinString = "80";
            this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg8,
        minMaxImg9,
        minMaxImg10};
            this.ilThermal2.Name = "ilThermal2";
            this.ilThermal2.Size = new System.Drawing.Size(9, 7);
            this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal2.TabIndex = 29;
            this.ilThermal2.TabStop = false;
            this.ilThermal2.ToolTipText = null;
            // 
            // lblOutput4
            // 
            this.lblOutput4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOutput4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput4.ForeColor = System.Drawing.Color.White;
            this.lblOutput4.Location = new System.Drawing.Point(139, 124);
            this.lblOutput4.Name = "lblOutput4";
            this.lblOutput4.Size = new System.Drawing.Size(10, 6);
            this.lblOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput4.TabIndex = 165;
            this.lblOutput4.TabStop = false;
            this.lblOutput4.Text = "4";
            this.lblOutput4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutput4.ToolTipText = null;
            // 
            // ilThermal1
            // 
            this.ilThermal1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilThermal1.Location = new System.Drawing.Point(21, 133);
            minMaxImg11.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg11.MaxString = "75";
            minMaxImg11.MinString = "0";
            minMaxImg12.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg12.MaxString = "80";
            minMaxImg12.MinString = "75";
            minMaxImg13.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg13.MaxString = "255";
            minMaxImg13.MinString = "80";
            this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12,
        minMaxImg13};
            this.ilThermal1.Name = "ilThermal1";
            this.ilThermal1.Size = new System.Drawing.Size(9, 7);
            this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal1.TabIndex = 132;
            this.ilThermal1.TabStop = false;
            this.ilThermal1.ToolTipText = null;
            // 
            // lblOutput3
            // 
            this.lblOutput3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOutput3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput3.ForeColor = System.Drawing.Color.White;
            this.lblOutput3.Location = new System.Drawing.Point(109, 125);
            this.lblOutput3.Name = "lblOutput3";
            this.lblOutput3.Size = new System.Drawing.Size(10, 6);
            this.lblOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput3.TabIndex = 164;
            this.lblOutput3.TabStop = false;
            this.lblOutput3.Text = "3";
            this.lblOutput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutput3.ToolTipText = null;
            // 
            // lblLoadTEXT1
            // 
            this.lblLoadTEXT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLoadTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLoadTEXT1.ForeColor = System.Drawing.Color.White;
            this.lblLoadTEXT1.Location = new System.Drawing.Point(70, 156);
            this.lblLoadTEXT1.Name = "lblLoadTEXT1";
            this.lblLoadTEXT1.Size = new System.Drawing.Size(29, 6);
            this.lblLoadTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLoadTEXT1.TabIndex = 36;
            this.lblLoadTEXT1.TabStop = false;
            this.lblLoadTEXT1.Text = "LOAD";
            this.lblLoadTEXT1.ToolTipText = null;
            // 
            // lblOutput2
            // 
            this.lblOutput2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOutput2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput2.ForeColor = System.Drawing.Color.White;
            this.lblOutput2.Location = new System.Drawing.Point(49, 125);
            this.lblOutput2.Name = "lblOutput2";
            this.lblOutput2.Size = new System.Drawing.Size(10, 6);
            this.lblOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput2.TabIndex = 163;
            this.lblOutput2.TabStop = false;
            this.lblOutput2.Text = "2";
            this.lblOutput2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutput2.ToolTipText = null;
            // 
            // ilLoad1
            // 
            this.ilLoad1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilLoad1.Location = new System.Drawing.Point(21, 155);
            minMaxImg14.Image = NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg14.MaxString = "Off";
            minMaxImg14.MinString = "Off";
            minMaxImg15.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg15.MaxString = "Normal";
            minMaxImg15.MinString = "Normal";
            minMaxImg16.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg16.MaxString = "Low";
            minMaxImg16.MinString = "Low";
            minMaxImg17.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg17.MaxString = "High";
            minMaxImg17.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg14,
        minMaxImg15,
        minMaxImg16,
        minMaxImg17};
            this.ilLoad1.Name = "ilLoad1";
            this.ilLoad1.Size = new System.Drawing.Size(9, 7);
            this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad1.TabIndex = 134;
            this.ilLoad1.TabStop = false;
            this.ilLoad1.ToolTipText = null;
            // 
            // lblOutput1
            // 
            this.lblOutput1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOutput1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput1.ForeColor = System.Drawing.Color.White;
            this.lblOutput1.Location = new System.Drawing.Point(21, 125);
            this.lblOutput1.Name = "lblOutput1";
            this.lblOutput1.Size = new System.Drawing.Size(10, 6);
            this.lblOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutput1.TabIndex = 162;
            this.lblOutput1.TabStop = false;
            this.lblOutput1.Text = "1";
            this.lblOutput1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutput1.ToolTipText = null;
            // 
            // lblTempTEXT
            // 
            this.lblTempTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblTempTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblTempTEXT.ForeColor = System.Drawing.Color.White;
            this.lblTempTEXT.Location = new System.Drawing.Point(70, 134);
            this.lblTempTEXT.Name = "lblTempTEXT";
            this.lblTempTEXT.Size = new System.Drawing.Size(29, 6);
            this.lblTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTempTEXT.TabIndex = 30;
            this.lblTempTEXT.TabStop = false;
            this.lblTempTEXT.Text = "TEMP";
            this.lblTempTEXT.ToolTipText = null;
            // 
            // ilLimit1
            // 
            this.ilLimit1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilLimit1.Location = new System.Drawing.Point(21, 144);
            minMaxImg18.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg18.MaxString = "0";
            minMaxImg18.MinString = "0";
            minMaxImg19.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "-20";
            minMaxImg20.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg20.MaxString = "-20";
            minMaxImg20.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
            this.ilLimit1.Name = "ilLimit1";
            this.ilLimit1.Size = new System.Drawing.Size(9, 7);
            this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit1.TabIndex = 133;
            this.ilLimit1.TabStop = false;
            this.ilLimit1.ToolTipText = null;
            // 
            // gmOutputPeak2
            // 
            this.gmOutputPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak2.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak2.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak2.Location = new System.Drawing.Point(52, 20);
            this.gmOutputPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak2.MaxValue = 0D;
            this.gmOutputPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak2.MinValue = -40D;
            this.gmOutputPeak2.Name = "gmOutputPeak2";
            this.gmOutputPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak2.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputPeak2.TabIndex = 27;
            this.gmOutputPeak2.TabStop = false;
            this.gmOutputPeak2.ToolTipText = null;
            // 
            // ilReady1
            // 
            this.ilReady1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilReady1.Location = new System.Drawing.Point(21, 166);
            minMaxImg21.Image = NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg22.MaxString = "1";
            minMaxImg22.MinString = "1";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
            this.ilReady1.Name = "ilReady1";
            this.ilReady1.Size = new System.Drawing.Size(9, 7);
            this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady1.TabIndex = 135;
            this.ilReady1.TabStop = false;
            this.ilReady1.ToolTipText = null;
            this.ilReady1.ValueEquation = "Or(P)";
            this.ilReady1.VEQSelection = Foundation.VEQSelect.Value;
            // 
            // ilOutputClip2
            // 
            this.ilOutputClip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilOutputClip2.Location = new System.Drawing.Point(49, 10);
            minMaxImg23.Image = NortaVia.Properties.Resources.redLED_OFF_9x7;
            minMaxImg23.MaxString = "0";
            minMaxImg23.MinString = "0";
            minMaxImg24.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg24.MaxString = "1";
            minMaxImg24.MinString = "1";
            this.ilOutputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg23,
        minMaxImg24};
            this.ilOutputClip2.Name = "ilOutputClip2";
            this.ilOutputClip2.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip2.TabIndex = 28;
            this.ilOutputClip2.TabStop = false;
            this.ilOutputClip2.ToolTipText = null;
            // 
            // lblStatus4
            // 
            this.lblStatus4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblStatus4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStatus4.ForeColor = System.Drawing.Color.White;
            this.lblStatus4.Location = new System.Drawing.Point(139, 190);
            this.lblStatus4.Name = "lblStatus4";
            this.lblStatus4.Size = new System.Drawing.Size(10, 6);
            this.lblStatus4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStatus4.TabIndex = 157;
            this.lblStatus4.TabStop = false;
            this.lblStatus4.Text = "4";
            this.lblStatus4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatus4.ToolTipText = null;
            // 
            // ilThermal4
            // 
            this.ilThermal4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilThermal4.Location = new System.Drawing.Point(140, 133);
            minMaxImg25.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg25.MaxString = "75";
            minMaxImg25.MinString = "0";
            minMaxImg26.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg26.MaxString = "80";
            minMaxImg26.MinString = "75";
            minMaxImg27.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg27.MaxString = "255";
            minMaxImg27.MinString = "80";
            this.ilThermal4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg25,
        minMaxImg26,
        minMaxImg27};
            this.ilThermal4.Name = "ilThermal4";
            this.ilThermal4.Size = new System.Drawing.Size(9, 7);
            this.ilThermal4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal4.TabIndex = 136;
            this.ilThermal4.TabStop = false;
            this.ilThermal4.ToolTipText = null;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel13.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel13.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel13.Location = new System.Drawing.Point(109, 190);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(10, 6);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 156;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "3";
            this.teltaNexLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // gmOutputRMS2
            // 
            this.gmOutputRMS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS2.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS2.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS2.Location = new System.Drawing.Point(41, 20);
            this.gmOutputRMS2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS2.MaxValue = 0D;
            this.gmOutputRMS2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS2.MinValue = -40D;
            this.gmOutputRMS2.Name = "gmOutputRMS2";
            this.gmOutputRMS2.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS2.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputRMS2.TabIndex = 26;
            this.gmOutputRMS2.TabStop = false;
            this.gmOutputRMS2.ToolTipText = null;
            // 
            // lblStatus2
            // 
            this.lblStatus2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblStatus2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStatus2.ForeColor = System.Drawing.Color.White;
            this.lblStatus2.Location = new System.Drawing.Point(49, 190);
            this.lblStatus2.Name = "lblStatus2";
            this.lblStatus2.Size = new System.Drawing.Size(10, 6);
            this.lblStatus2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStatus2.TabIndex = 155;
            this.lblStatus2.TabStop = false;
            this.lblStatus2.Text = "2";
            this.lblStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatus2.ToolTipText = null;
            // 
            // ilLoad4
            // 
            this.ilLoad4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilLoad4.Location = new System.Drawing.Point(140, 155);
            minMaxImg28.Image = NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg28.MaxString = "Off";
            minMaxImg28.MinString = "Off";
            minMaxImg29.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg29.MaxString = "Normal";
            minMaxImg29.MinString = "Normal";
            minMaxImg30.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg30.MaxString = "Low";
            minMaxImg30.MinString = "Low";
            minMaxImg31.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg31.MaxString = "High";
            minMaxImg31.MinString = "High";
            this.ilLoad4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg28,
        minMaxImg29,
        minMaxImg30,
        minMaxImg31};
            this.ilLoad4.Name = "ilLoad4";
            this.ilLoad4.Size = new System.Drawing.Size(9, 7);
            this.ilLoad4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLoad4.TabIndex = 138;
            this.ilLoad4.TabStop = false;
            this.ilLoad4.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexLabel11.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel11.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel11.Location = new System.Drawing.Point(21, 190);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(10, 6);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 154;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "1";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // gmOutputPeak1
            // 
            this.gmOutputPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak1.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak1.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak1.Location = new System.Drawing.Point(22, 20);
            this.gmOutputPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak1.MaxValue = 0D;
            this.gmOutputPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak1.MinValue = -40D;
            this.gmOutputPeak1.Name = "gmOutputPeak1";
            this.gmOutputPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak1.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputPeak1.TabIndex = 24;
            this.gmOutputPeak1.TabStop = false;
            this.gmOutputPeak1.ToolTipText = null;
            // 
            // ilLimit4
            // 
            this.ilLimit4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilLimit4.Location = new System.Drawing.Point(140, 144);
            minMaxImg32.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg32.MaxString = "0";
            minMaxImg32.MinString = "0";
            minMaxImg33.Image = NortaVia.Properties.Resources.yellowLED_ON_9x7;
            minMaxImg33.MaxString = "0";
            minMaxImg33.MinString = "-20";
            minMaxImg34.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg34.MaxString = "-20";
            minMaxImg34.MinString = "-80";
            this.ilLimit4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg32,
        minMaxImg33,
        minMaxImg34};
            this.ilLimit4.Name = "ilLimit4";
            this.ilLimit4.Size = new System.Drawing.Size(9, 7);
            this.ilLimit4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit4.TabIndex = 137;
            this.ilLimit4.TabStop = false;
            this.ilLimit4.ToolTipText = null;
            // 
            // ilOutputClip1
            // 
            this.ilOutputClip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilOutputClip1.Location = new System.Drawing.Point(20, 10);
            minMaxImg35.Image = NortaVia.Properties.Resources.redLED_OFF_9x7;
            minMaxImg35.MaxString = "0";
            minMaxImg35.MinString = "0";
            minMaxImg36.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg36.MaxString = "1";
            minMaxImg36.MinString = "1";
            this.ilOutputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg35,
        minMaxImg36};
            this.ilOutputClip1.Name = "ilOutputClip1";
            this.ilOutputClip1.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip1.TabIndex = 25;
            this.ilOutputClip1.TabStop = false;
            this.ilOutputClip1.ToolTipText = null;
            // 
            // ilReady4
            // 
            this.ilReady4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilReady4.Location = new System.Drawing.Point(140, 166);
            minMaxImg37.Image = NortaVia.Properties.Resources.greenLED_OFF_9x7;
            minMaxImg37.MaxString = "0";
            minMaxImg37.MinString = "0";
            minMaxImg38.Image = NortaVia.Properties.Resources.greenLED_ON_9x7;
            minMaxImg38.MaxString = "1";
            minMaxImg38.MinString = "1";
            this.ilReady4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg37,
        minMaxImg38};
            this.ilReady4.Name = "ilReady4";
            this.ilReady4.Size = new System.Drawing.Size(9, 7);
            this.ilReady4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilReady4.TabIndex = 139;
            this.ilReady4.TabStop = false;
            this.ilReady4.ToolTipText = null;
            this.ilReady4.ValueEquation = "Or(P)";
            this.ilReady4.VEQSelection = Foundation.VEQSelect.Value;
            // 
            // gmOutputRMS1
            // 
            this.gmOutputRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS1.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS1.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS1.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS1.Location = new System.Drawing.Point(11, 20);
            this.gmOutputRMS1.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS1.MaxValue = 0D;
            this.gmOutputRMS1.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS1.MinValue = -40D;
            this.gmOutputRMS1.Name = "gmOutputRMS1";
            this.gmOutputRMS1.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS1.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputRMS1.TabIndex = 23;
            this.gmOutputRMS1.TabStop = false;
            this.gmOutputRMS1.ToolTipText = null;
            // 
            // gmOutputRMS3
            // 
            this.gmOutputRMS3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS3.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS3.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.Location = new System.Drawing.Point(102, 20);
            this.gmOutputRMS3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.MaxValue = 0D;
            this.gmOutputRMS3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.MinValue = -40D;
            this.gmOutputRMS3.Name = "gmOutputRMS3";
            this.gmOutputRMS3.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS3.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputRMS3.TabIndex = 140;
            this.gmOutputRMS3.TabStop = false;
            this.gmOutputRMS3.ToolTipText = null;
            // 
            // lblOutTEXT
            // 
            this.lblOutTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOutTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutTEXT.ForeColor = System.Drawing.Color.White;
            this.lblOutTEXT.Location = new System.Drawing.Point(63, 0);
            this.lblOutTEXT.Name = "lblOutTEXT";
            this.lblOutTEXT.Size = new System.Drawing.Size(42, 6);
            this.lblOutTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutTEXT.TabIndex = 17;
            this.lblOutTEXT.TabStop = false;
            this.lblOutTEXT.Text = "OUTPUT";
            this.lblOutTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutTEXT.ToolTipText = null;
            // 
            // ilOutputClip3
            // 
            this.ilOutputClip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilOutputClip3.Location = new System.Drawing.Point(110, 10);
            minMaxImg39.Image = NortaVia.Properties.Resources.redLED_OFF_9x7;
            minMaxImg39.MaxString = "0";
            minMaxImg39.MinString = "0";
            minMaxImg40.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg40.MaxString = "1";
            minMaxImg40.MinString = "1";
            this.ilOutputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg39,
        minMaxImg40};
            this.ilOutputClip3.Name = "ilOutputClip3";
            this.ilOutputClip3.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip3.TabIndex = 142;
            this.ilOutputClip3.TabStop = false;
            this.ilOutputClip3.ToolTipText = null;
            // 
            // gmOutputPeak3
            // 
            this.gmOutputPeak3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak3.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak3.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak3.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.Location = new System.Drawing.Point(113, 20);
            this.gmOutputPeak3.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.MaxValue = 0D;
            this.gmOutputPeak3.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.MinValue = -40D;
            this.gmOutputPeak3.Name = "gmOutputPeak3";
            this.gmOutputPeak3.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak3.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputPeak3.TabIndex = 141;
            this.gmOutputPeak3.TabStop = false;
            this.gmOutputPeak3.ToolTipText = null;
            // 
            // lblClipTEXT
            // 
            this.lblClipTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblClipTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblClipTEXT.ForeColor = System.Drawing.Color.White;
            this.lblClipTEXT.Location = new System.Drawing.Point(72, 11);
            this.lblClipTEXT.Name = "lblClipTEXT";
            this.lblClipTEXT.Size = new System.Drawing.Size(24, 6);
            this.lblClipTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipTEXT.TabIndex = 22;
            this.lblClipTEXT.TabStop = false;
            this.lblClipTEXT.Text = "CLIP";
            this.lblClipTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipTEXT.ToolTipText = null;
            // 
            // gmOutputRMS4
            // 
            this.gmOutputRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputRMS4.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputRMS4.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputRMS4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputRMS4.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.Location = new System.Drawing.Point(132, 20);
            this.gmOutputRMS4.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.MaxValue = 0D;
            this.gmOutputRMS4.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.MinValue = -40D;
            this.gmOutputRMS4.Name = "gmOutputRMS4";
            this.gmOutputRMS4.PeakColor = System.Drawing.Color.DodgerBlue;
            this.gmOutputRMS4.Size = new System.Drawing.Size(10, 101);
            this.gmOutputRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputRMS4.TabIndex = 143;
            this.gmOutputRMS4.TabStop = false;
            this.gmOutputRMS4.ToolTipText = null;
            // 
            // ilOutputClip4
            // 
            this.ilOutputClip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilOutputClip4.Location = new System.Drawing.Point(140, 9);
            minMaxImg41.Image = NortaVia.Properties.Resources.redLED_OFF_9x7;
            minMaxImg41.MaxString = "0";
            minMaxImg41.MinString = "0";
            minMaxImg42.Image = NortaVia.Properties.Resources.redLED_ON_9x7;
            minMaxImg42.MaxString = "1";
            minMaxImg42.MinString = "1";
            this.ilOutputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg41,
        minMaxImg42};
            this.ilOutputClip4.Name = "ilOutputClip4";
            this.ilOutputClip4.Size = new System.Drawing.Size(9, 7);
            this.ilOutputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip4.TabIndex = 145;
            this.ilOutputClip4.TabStop = false;
            this.ilOutputClip4.ToolTipText = null;
            // 
            // teltaNexTickMarker1
            // 
            this.teltaNexTickMarker1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
            this.teltaNexTickMarker1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.teltaNexTickMarker1.DisplayLabels = true;
            this.teltaNexTickMarker1.DisplayTicks = true;
            this.teltaNexTickMarker1.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.White;
            this.teltaNexTickMarker1.HighMargin = 0;
            this.teltaNexTickMarker1.LabelOffset = 1;
            this.teltaNexTickMarker1.LeftMargin = 0;
            this.teltaNexTickMarker1.Location = new System.Drawing.Point(72, 16);
            this.teltaNexTickMarker1.LowMargin = 0;
            this.teltaNexTickMarker1.MajorTickColor = System.Drawing.Color.White;
            this.teltaNexTickMarker1.MajorTickCount = 5;
            this.teltaNexTickMarker1.MajorTickLength = 10;
            this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Right;
            this.teltaNexTickMarker1.MinorSplit = true;
            this.teltaNexTickMarker1.MinorTickColor = System.Drawing.Color.LimeGreen;
            this.teltaNexTickMarker1.MinorTickCount = 2;
            this.teltaNexTickMarker1.MinorTickLength = 5;
            this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
            this.teltaNexTickMarker1.RightMargin = 0;
            this.teltaNexTickMarker1.Size = new System.Drawing.Size(24, 118);
            this.teltaNexTickMarker1.TabIndex = 21;
            this.teltaNexTickMarker1.TabStop = false;
            this.teltaNexTickMarker1.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40"};
            this.teltaNexTickMarker1.TickThickness = 1;
            this.teltaNexTickMarker1.ToolTipText = null;
            // 
            // gmOutputPeak4
            // 
            this.gmOutputPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.gmOutputPeak4.BackColor1 = System.Drawing.Color.Black;
            this.gmOutputPeak4.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutputPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmOutputPeak4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutputPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.Location = new System.Drawing.Point(143, 20);
            this.gmOutputPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.MaxValue = 0D;
            this.gmOutputPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.MinValue = -40D;
            this.gmOutputPeak4.Name = "gmOutputPeak4";
            this.gmOutputPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(130)))), ((int)(((byte)(210)))));
            this.gmOutputPeak4.Size = new System.Drawing.Size(6, 101);
            this.gmOutputPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutputPeak4.TabIndex = 144;
            this.gmOutputPeak4.TabStop = false;
            this.gmOutputPeak4.ToolTipText = null;
            // 
            // lblLogo
            // 
            this.lblLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLogo.BackgroundImage")));
            this.lblLogo.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLogo.ForeColor = System.Drawing.Color.White;
            this.lblLogo.Location = new System.Drawing.Point(239, 449);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(72, 30);
            this.lblLogo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
        }

        #endregion
    }
}
