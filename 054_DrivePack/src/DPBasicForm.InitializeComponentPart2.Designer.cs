using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DrivePack
{	
    public partial class DPBasicForm
    {
		#region Windows Form Designer generated code
        private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPBasicForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            
            this.ilLoLoad.TabStop = false;
            this.ilLoLoad.ToolTipText = null;
            this.ilLoLoad.Enter += new System.EventHandler(this.MouseEnter);
            this.ilLoLoad.Leave += new System.EventHandler(this.MouseLeave);
            this.ilLoLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilLoLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tmInputMeterTicks
            // 
            this.tmInputMeterTicks.Allignment = CyriTix.allignment.Left;
            this.tmInputMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputMeterTicks.centerOffsetMajor = 0;
            this.tmInputMeterTicks.centerOffsetMinor = 0;
            this.tmInputMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputMeterTicks.displayLabels = true;
            this.tmInputMeterTicks.displayTicks = true;
            this.tmInputMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputMeterTicks.highMargin = 0;
            this.tmInputMeterTicks.labelOffset = 2;
            this.tmInputMeterTicks.leftMargin = 0;
            this.tmInputMeterTicks.Location = new System.Drawing.Point(30, 24);
            this.tmInputMeterTicks.lowMargin = 0;
            this.tmInputMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputMeterTicks.MajorTickCount = 7;
            this.tmInputMeterTicks.MajorTickLength = 4;
            this.tmInputMeterTicks.MinorSplitCenter = true;
            this.tmInputMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmInputMeterTicks.MinorTickCount = 5;
            this.tmInputMeterTicks.MinorTickLength = 3;
            this.tmInputMeterTicks.Name = "tmInputMeterTicks";
            this.tmInputMeterTicks.rightMargin = 0;
            this.tmInputMeterTicks.Size = new System.Drawing.Size(24, 124);
            this.tmInputMeterTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInputMeterTicks.TabIndex = 3;
            this.tmInputMeterTicks.TabStop = false;
            this.tmInputMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmInputMeterTicks.TickThickness = 1;
            this.tmInputMeterTicks.ToolTipText = null;
            // 
            // tmLoMeterTicks
            // 
            this.tmLoMeterTicks.Allignment = CyriTix.allignment.Right;
            this.tmLoMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmLoMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmLoMeterTicks.centerOffsetMajor = 0;
            this.tmLoMeterTicks.centerOffsetMinor = 0;
            this.tmLoMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmLoMeterTicks.displayLabels = true;
            this.tmLoMeterTicks.displayTicks = true;
            this.tmLoMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmLoMeterTicks.highMargin = 0;
            this.tmLoMeterTicks.labelOffset = 0;
            this.tmLoMeterTicks.leftMargin = 0;
            this.tmLoMeterTicks.Location = new System.Drawing.Point(102, 40);
            this.tmLoMeterTicks.lowMargin = 0;
            this.tmLoMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmLoMeterTicks.MajorTickCount = 7;
            this.tmLoMeterTicks.MajorTickLength = 5;
            this.tmLoMeterTicks.MinorSplitCenter = true;
            this.tmLoMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmLoMeterTicks.MinorTickCount = 5;
            this.tmLoMeterTicks.MinorTickLength = 3;
            this.tmLoMeterTicks.Name = "tmLoMeterTicks";
            this.tmLoMeterTicks.rightMargin = 0;
            this.tmLoMeterTicks.Size = new System.Drawing.Size(20, 119);
            this.tmLoMeterTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmLoMeterTicks.TabIndex = 6;
            this.tmLoMeterTicks.TabStop = false;
            this.tmLoMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmLoMeterTicks.TickThickness = 1;
            this.tmLoMeterTicks.ToolTipText = null;
            // 
            // tmMidMeterTicks
            // 
            this.tmMidMeterTicks.Allignment = CyriTix.allignment.Right;
            this.tmMidMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmMidMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmMidMeterTicks.centerOffsetMajor = 0;
            this.tmMidMeterTicks.centerOffsetMinor = 0;
            this.tmMidMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmMidMeterTicks.displayLabels = true;
            this.tmMidMeterTicks.displayTicks = true;
            this.tmMidMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmMidMeterTicks.highMargin = 0;
            this.tmMidMeterTicks.labelOffset = 0;
            this.tmMidMeterTicks.leftMargin = 0;
            this.tmMidMeterTicks.Location = new System.Drawing.Point(102, 40);
            this.tmMidMeterTicks.lowMargin = 0;
            this.tmMidMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmMidMeterTicks.MajorTickCount = 7;
            this.tmMidMeterTicks.MajorTickLength = 5;
            this.tmMidMeterTicks.MinorSplitCenter = true;
            this.tmMidMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmMidMeterTicks.MinorTickCount = 5;
            this.tmMidMeterTicks.MinorTickLength = 3;
            this.tmMidMeterTicks.Name = "tmMidMeterTicks";
            this.tmMidMeterTicks.rightMargin = 0;
            this.tmMidMeterTicks.Size = new System.Drawing.Size(20, 119);
            this.tmMidMeterTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmMidMeterTicks.TabIndex = 6;
            this.tmMidMeterTicks.TabStop = false;
            this.tmMidMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmMidMeterTicks.TickThickness = 1;
            this.tmMidMeterTicks.ToolTipText = null;
            // 
            // tmHiMeterTicks
            // 
            this.tmHiMeterTicks.Allignment = CyriTix.allignment.Right;
            this.tmHiMeterTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmHiMeterTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmHiMeterTicks.centerOffsetMajor = 0;
            this.tmHiMeterTicks.centerOffsetMinor = 0;
            this.tmHiMeterTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmHiMeterTicks.displayLabels = true;
            this.tmHiMeterTicks.displayTicks = true;
            this.tmHiMeterTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmHiMeterTicks.highMargin = 0;
            this.tmHiMeterTicks.labelOffset = 0;
            this.tmHiMeterTicks.leftMargin = 0;
            this.tmHiMeterTicks.Location = new System.Drawing.Point(102, 40);
            this.tmHiMeterTicks.lowMargin = 0;
            this.tmHiMeterTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmHiMeterTicks.MajorTickCount = 7;
            this.tmHiMeterTicks.MajorTickLength = 5;
            this.tmHiMeterTicks.MinorSplitCenter = true;
            this.tmHiMeterTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmHiMeterTicks.MinorTickCount = 5;
            this.tmHiMeterTicks.MinorTickLength = 3;
            this.tmHiMeterTicks.Name = "tmHiMeterTicks";
            this.tmHiMeterTicks.rightMargin = 0;
            this.tmHiMeterTicks.Size = new System.Drawing.Size(20, 119);
            this.tmHiMeterTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmHiMeterTicks.TabIndex = 6;
            this.tmHiMeterTicks.TabStop = false;
            this.tmHiMeterTicks.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmHiMeterTicks.TickThickness = 1;
            this.tmHiMeterTicks.ToolTipText = null;
            // 
            // ilMidLoad
            // 
            this.ilMidLoad.Location = new System.Drawing.Point(15, 151);
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "Normal";
            minMaxImg15.MinString = "Normal";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "Low";
            minMaxImg16.MinString = "Low";
            minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
            minMaxImg17.MaxString = "High";
            minMaxImg17.MinString = "High";
            this.ilMidLoad.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16,
        minMaxImg17};
            this.ilMidLoad.Name = "ilMidLoad";
            this.ilMidLoad.Size = new System.Drawing.Size(12, 9);
            this.ilMidLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilMidLoad.TabIndex = 3;
            this.ilMidLoad.TabStop = false;
            this.ilMidLoad.ToolTipText = null;
            this.ilMidLoad.Enter += new System.EventHandler(this.MouseEnter);
            this.ilMidLoad.Leave += new System.EventHandler(this.MouseLeave);
            this.ilMidLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilMidLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilHiLoad
            // 
            this.ilHiLoad.Location = new System.Drawing.Point(15, 151);
            minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
            minMaxImg18.MaxString = "Normal";
            minMaxImg18.MinString = "Normal";
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
            minMaxImg19.MaxString = "Low";
            minMaxImg19.MinString = "Low";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
            minMaxImg20.MaxString = "High";
            minMaxImg20.MinString = "High";
            this.ilHiLoad.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
            this.ilHiLoad.Name = "ilHiLoad";
            this.ilHiLoad.Size = new System.Drawing.Size(12, 9);
            this.ilHiLoad.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilHiLoad.TabIndex = 3;
            this.ilHiLoad.TabStop = false;
            this.ilHiLoad.ToolTipText = null;
            this.ilHiLoad.Enter += new System.EventHandler(this.MouseEnter);
            this.ilHiLoad.Leave += new System.EventHandler(this.MouseLeave);
            this.ilHiLoad.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilHiLoad.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // ilThermal
            // 
            this.ilThermal.Location = new System.Drawing.Point(326, 23);
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
            minMaxImg21.MaxString = "70";
            minMaxImg21.MinString = "-59";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "80";
            minMaxImg22.MinString = "70";
            minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
            minMaxImg23.MaxString = "273";
            minMaxImg23.MinString = "80";
            this.ilThermal.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22,
        minMaxImg23};
            this.ilThermal.Name = "ilThermal";
            this.ilThermal.Size = new System.Drawing.Size(12, 9);
            this.ilThermal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilThermal.TabIndex = 15;
            this.ilThermal.TabStop = false;
            this.ilThermal.ToolTipText = null;
            this.ilThermal.Enter += new System.EventHandler(this.MouseEnter);
            this.ilThermal.Leave += new System.EventHandler(this.MouseLeave);
            this.ilThermal.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.ilThermal.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // spInFader
            // 
            this.spInFader.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spInFader.ArrowLocation = TELTANEX.VALRIBEX.Controls.ArrowLoc.Center;
            this.spInFader.BackColor = System.Drawing.Color.Black;
            this.spInFader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spInFader.ForeColor = System.Drawing.Color.White;
            this.spInFader.Format = "0.0";
            this.spInFader.Increment = 0.5;
            this.spInFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spInFader.Location = new System.Drawing.Point(113, 36);
            this.spInFader.Name = "spInFader";
            this.spInFader.RelativePos = 0.5;
            this.spInFader.Size = new System.Drawing.Size(54, 55);
            this.spInFader.SpinnerPosition = 0.25;
            this.spInFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spInFader.SVMax = "20";
            this.spInFader.SVMin = "-80";
            this.spInFader.TabIndex = 6;
            this.spInFader.ToolTipText = null;
            this.spInFader.Enter += new System.EventHandler(this.MouseEnter);
            this.spInFader.Leave += new System.EventHandler(this.MouseLeave);
            this.spInFader.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spInFader.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // spLoFader
            // 
            this.spLoFader.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLoFader.ArrowLocation = TELTANEX.VALRIBEX.Controls.ArrowLoc.Center;
            this.spLoFader.BackColor = System.Drawing.Color.Black;
            this.spLoFader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLoFader.ForeColor = System.Drawing.Color.White;
            this.spLoFader.Format = "0.0";
            this.spLoFader.Increment = 0.5;
            this.spLoFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spLoFader.Location = new System.Drawing.Point(11, 43);
            this.spLoFader.Name = "spLoFader";
            this.spLoFader.RelativePos = 0.5;
            this.spLoFader.Size = new System.Drawing.Size(49, 55);
            this.spLoFader.SpinnerPosition = 0.25;
            this.spLoFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLoFader.SVMax = "6";
            this.spLoFader.SVMin = "-12";
            this.spLoFader.TabIndex = 1;
            this.spLoFader.ToolTipText = null;
            this.spLoFader.Enter += new System.EventHandler(this.MouseEnter);
            this.spLoFader.Leave += new System.EventHandler(this.MouseLeave);
            this.spLoFader.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spLoFader.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // spMidFader
            // 
            this.spMidFader.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMidFader.ArrowLocation = TELTANEX.VALRIBEX.Controls.ArrowLoc.Center;
            this.spMidFader.BackColor = System.Drawing.Color.Black;
            this.spMidFader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMidFader.ForeColor = System.Drawing.Color.White;
            this.spMidFader.Format = "0.0";
            this.spMidFader.Increment = 0.5;
            this.spMidFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spMidFader.Location = new System.Drawing.Point(11, 43);
            this.spMidFader.Name = "spMidFader";
            this.spMidFader.RelativePos = 0.5;
            this.spMidFader.Size = new System.Drawing.Size(49, 55);
            this.spMidFader.SpinnerPosition = 0.25;
            this.spMidFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMidFader.SVMax = "6";
            this.spMidFader.SVMin = "-12";
            this.spMidFader.TabIndex = 1;
            this.spMidFader.ToolTipText = null;
            this.spMidFader.Enter += new System.EventHandler(this.MouseEnter);
            this.spMidFader.Leave += new System.EventHandler(this.MouseLeave);
            this.spMidFader.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMidFader.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // spHiFader
            // 
            this.spHiFader.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spHiFader.ArrowLocation = TELTANEX.VALRIBEX.Controls.ArrowLoc.Center;
            this.spHiFader.BackColor = System.Drawing.Color.Black;
            this.spHiFader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHiFader.ForeColor = System.Drawing.Color.White;
            this.spHiFader.Format = "0.0";
            this.spHiFader.Increment = 0.5;
            this.spHiFader.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Linear;
            this.spHiFader.Location = new System.Drawing.Point(11, 43);
            this.spHiFader.Name = "spHiFader";
            this.spHiFader.RelativePos = 0.5;
            this.spHiFader.Size = new System.Drawing.Size(49, 55);
            this.spHiFader.SpinnerPosition = 0.25;
            this.spHiFader.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHiFader.SVMax = "6";
            this.spHiFader.SVMin = "-12";
            this.spHiFader.TabIndex = 1;
            this.spHiFader.ToolTipText = null;
            this.spHiFader.Enter += new System.EventHandler(this.MouseEnter);
            this.spHiFader.Leave += new System.EventHandler(this.MouseLeave);
            this.spHiFader.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spHiFader.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piInput
            // 
            this.piInput.AllowDrop = true;
            this.piInput.BackColor = System.Drawing.Color.Transparent;
            this.piInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput.BackgroundImage")));
            this.piInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
            this.piInput.Image = ((System.Drawing.Image)(resources.GetObject("piInput.Image")));
            this.piInput.Location = new System.Drawing.Point(176, 60);
            this.piInput.Name = "piInput";
            this.piInput.Size = new System.Drawing.Size(44, 44);
            this.piInput.TabIndex = 9;
            this.piInput.TextDisplay = null;
            this.piInput.ToolTipText = null;
            this.piInput.DoubleClick += new System.EventHandler(this.piInput_DoubleClick);
            this.piInput.Enter += new System.EventHandler(this.MouseEnter);
            this.piInput.Leave += new System.EventHandler(this.MouseLeave);
            this.piInput.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piInput.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piInCompress
            // 
            this.piInCompress.AllowDrop = true;
            this.piInCompress.BackColor = System.Drawing.Color.Transparent;
            this.piInCompress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress.BackgroundImage")));
            this.piInCompress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
            this.piInCompress.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress.Image")));
            this.piInCompress.Location = new System.Drawing.Point(231, 60);
            this.piInCompress.Name = "piInCompress";
            this.piInCompress.Size = new System.Drawing.Size(44, 44);
            this.piInCompress.TabIndex = 10;
            this.piInCompress.TextDisplay = null;
            this.piInCompress.ToolTipText = null;
            this.piInCompress.DoubleClick += new System.EventHandler(this.piInCompress_DoubleClick);
            this.piInCompress.Enter += new System.EventHandler(this.MouseEnter);
            this.piInCompress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.piInCompress_KeyPress);
            this.piInCompress.Leave += new System.EventHandler(this.MouseLeave);
            this.piInCompress.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piInCompress.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piInDelay
            // 
            this.piInDelay.AllowDrop = true;
            this.piInDelay.BackColor = System.Drawing.Color.Transparent;
            this.piInDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay.BackgroundImage")));
            this.piInDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
            this.piInDelay.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay.Image")));
            this.piInDelay.Location = new System.Drawing.Point(332, 39);
            this.piInDelay.Name = "piInDelay";
            this.piInDelay.Size = new System.Drawing.Size(44, 44);
            this.piInDelay.TabIndex = 13;
            this.piInDelay.TextDisplay = null;
            this.piInDelay.ToolTipText = null;
            this.piInDelay.DoubleClick += new System.EventHandler(this.piInDelay_DoubleClick);
            this.piInDelay.Enter += new System.EventHandler(this.MouseEnter);
            this.piInDelay.Leave += new System.EventHandler(this.MouseLeave);
            this.piInDelay.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piInDelay.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.crownColorLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel1.LeftColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Location = new System.Drawing.Point(116, 2);
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.RightColor = System.Drawing.Color.Gray;
            this.crownColorLabel1.Size = new System.Drawing.Size(200, 16);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 0;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "INPUT";
            this.crownColorLabel1.ToolTipText = null;
            // 
            // tmInputGainMeter
            // 
            this.tmInputGainMeter.Allignment = CyriTix.allignment.Left;
            this.tmInputGainMeter.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputGainMeter.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputGainMeter.centerOffsetMajor = 0;
            this.tmInputGainMeter.centerOffsetMinor = 0;
            this.tmInputGainMeter.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputGainMeter.displayLabels = true;
            this.tmInputGainMeter.displayTicks = true;
            this.tmInputGainMeter.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputGainMeter.highMargin = 0;
            this.tmInputGainMeter.labelOffset = 2;
            this.tmInputGainMeter.leftMargin = 0;
            this.tmInputGainMeter.Location = new System.Drawing.Point(298, 28);
            this.tmInputGainMeter.lowMargin = 0;
            this.tmInputGainMeter.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputGainMeter.MajorTickCount = 7;
            this.tmInputGainMeter.MajorTickLength = 6;
            this.tmInputGainMeter.MinorSplitCenter = true;
            this.tmInputGainMeter.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmInputGainMeter.MinorTickCount = 5;
            this.tmInputGainMeter.MinorTickLength = 3;
            this.tmInputGainMeter.Name = "tmInputGainMeter";
            this.tmInputGainMeter.rightMargin = 0;
            this.tmInputGainMeter.Size = new System.Drawing.Size(28, 124);
            this.tmInputGainMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmInputGainMeter.TabIndex = 12;
            this.tmInputGainMeter.TabStop = false;
            this.tmInputGainMeter.tickLabels = new string[] {
        "0",
        "5",
        "10",
        "15",
        "20",
        "25",
        "30"};
            this.tmInputGainMeter.TickThickness = 1;
            this.tmInputGainMeter.ToolTipText = null;
            // 
            // pnlLF
            // 
            this.pnlLF.BackColor = System.Drawing.Color.Transparent;
            this.pnlLF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlLF.BackgroundImage")));
            this.pnlLF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLF.BorderDraw = false;
            this.pnlLF.Controls.Add(this.teltaNexLabel23);
            this.pnlLF.Controls.Add(this.teltaNexLabel22);
            this.pnlLF.Controls.Add(this.teltaNexLabel21);
            this.pnlLF.Controls.Add(this.teltaNexLabel20);
            this.pnlLF.Controls.Add(this.teltaNexLabel19);
            this.pnlLF.Controls.Add(this.teltaNexLabel18);
            this.pnlLF.Controls.Add(this.btnLoMute);
            this.pnlLF.Controls.Add(this.tmLoSliderTicks);
            this.pnlLF.Controls.Add(this.ilLoClip);
            this.pnlLF.Controls.Add(this.gmLoGain);
            this.pnlLF.Controls.Add(this.spLoFader);
            this.pnlLF.Controls.Add(this.gmLoMeter);
            this.pnlLF.Controls.Add(this.tmLoMeterTicks);
            this.pnlLF.Controls.Add(this.lblChannel1);
            this.pnlLF.Controls.Add(this.slLoFader);
            this.pnlLF.Controls.Add(this.ilLoLoad);
            this.pnlLF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
            this.pnlLF.ConvertToCustomDelegate = null;
            this.pnlLF.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLF.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLF.Location = new System.Drawing.Point(-1, 0);
            this.pnlLF.Name = "pnlLF";
            this.pnlLF.Size = new System.Drawing.Size(171, 179);
            this.pnlLF.TabIndex = 1;
            // 
            // teltaNexLabel23
            // 
            this.teltaNexLabel23.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel23.Location = new System.Drawing.Point(143, 98);
            this.teltaNexLabel23.Name = "teltaNexLabel23";
            this.teltaNexLabel23.Size = new System.Drawing.Size(20, 15);
            this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel23.TabIndex = 24;
            this.teltaNexLabel23.TabStop = false;
            this.teltaNexLabel23.Text = "dB";
            this.teltaNexLabel23.ToolTipText = null;
            // 
            // teltaNexLabel22
            // 
            this.teltaNexLabel22.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel22.Location = new System.Drawing.Point(143, 33);
            this.teltaNexLabel22.Name = "teltaNexLabel22";
            this.teltaNexLabel22.Size = new System.Drawing.Size(20, 15);
            this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel22.TabIndex = 23;
            this.teltaNexLabel22.TabStop = false;
            this.teltaNexLabel22.Text = "GR";
            this.teltaNexLabel22.ToolTipText = null;
            // 
            // teltaNexLabel21
            // 
            this.teltaNexLabel21.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel21.Location = new System.Drawing.Point(116, 154);
            this.teltaNexLabel21.Name = "teltaNexLabel21";
            this.teltaNexLabel21.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel21.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel21.TabIndex = 22;
            this.teltaNexLabel21.TabStop = false;
            this.teltaNexLabel21.Text = "dBFS";
            this.teltaNexLabel21.ToolTipText = null;
            // 
            // teltaNexLabel20
            // 
            this.teltaNexLabel20.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel20.Location = new System.Drawing.Point(116, 23);
            this.teltaNexLabel20.Name = "teltaNexLabel20";
            this.teltaNexLabel20.Size = new System.Drawing.Size(36, 12);
            this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel20.TabIndex = 21;
            this.teltaNexLabel20.TabStop = false;
            this.teltaNexLabel20.Text = "CLIP";
            this.teltaNexLabel20.ToolTipText = null;
            // 
            // teltaNexLabel19
            // 
            this.teltaNexLabel19.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel19.Location = new System.Drawing.Point(29, 149);
            this.teltaNexLabel19.Name = "teltaNexLabel19";
            this.teltaNexLabel19.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel19.TabIndex = 20;
            this.teltaNexLabel19.TabStop = false;
            this.teltaNexLabel19.Text = "LOAD";
            this.teltaNexLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel19.ToolTipText = null;
            // 
            // teltaNexLabel18
            // 
            this.teltaNexLabel18.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel18.Location = new System.Drawing.Point(17, 31);
            this.teltaNexLabel18.Name = "teltaNexLabel18";
            this.teltaNexLabel18.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel18.TabIndex = 19;
            this.teltaNexLabel18.TabStop = false;
            this.teltaNexLabel18.Text = "GAIN";
            this.teltaNexLabel18.ToolTipText = null;
            // 
            // btnLoMute
            // 
            this.btnLoMute.BackColor = System.Drawing.Color.Transparent;
            this.btnLoMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnLoMute.EnableFlashing = false;
            this.btnLoMute.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnLoMute.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnLoMute.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnLoMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoMute.Location = new System.Drawing.Point(11, 129);
            this.btnLoMute.Name = "btnLoMute";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Mute";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnLoMute.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Muted";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnLoMute.OnStateIndicationItem = stateIndicationItem4;
            this.btnLoMute.Size = new System.Drawing.Size(49, 18);
            this.btnLoMute.StateButtonIndicationItem = stateIndicationItem4;
            this.btnLoMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLoMute.TabIndex = 17;
            this.btnLoMute.TextOffset = new System.Drawing.Point(11, 3);
            this.btnLoMute.TimerInterval = 0;
            this.btnLoMute.ToolTipText = null;
            this.btnLoMute.Enter += new System.EventHandler(this.MouseEnter);
            this.btnLoMute.Leave += new System.EventHandler(this.MouseLeave);
            this.btnLoMute.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnLoMute.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // tmLoSliderTicks
            // 
            this.tmLoSliderTicks.Allignment = CyriTix.allignment.Left;
            this.tmLoSliderTicks.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmLoSliderTicks.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmLoSliderTicks.centerOffsetMajor = 0;
            this.tmLoSliderTicks.centerOffsetMinor = 0;
            this.tmLoSliderTicks.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmLoSliderTicks.displayLabels = true;
            this.tmLoSliderTicks.displayTicks = true;
            this.tmLoSliderTicks.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmLoSliderTicks.highMargin = 0;
            this.tmLoSliderTicks.labelOffset = 1;
            this.tmLoSliderTicks.leftMargin = 0;
            this.tmLoSliderTicks.Location = new System.Drawing.Point(80, 34);
            this.tmLoSliderTicks.lowMargin = 0;
            this.tmLoSliderTicks.MajorTickColor = System.Drawing.Color.Black;
            this.tmLoSliderTicks.MajorTickCount = 7;
            this.tmLoSliderTicks.MajorTickLength = 4;
            this.tmLoSliderTicks.MinorSplitCenter = true;
            this.tmLoSliderTicks.MinorTickColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(88)))), ((int)(((byte)(21)))));
            this.tmLoSliderTicks.MinorTickCount = 3;
            this.tmLoSliderTicks.MinorTickLength = 2;
            this.tmLoSliderTicks.Name = "tmLoSliderTicks";
            this.tmLoSliderTicks.rightMargin = 0;
            this.tmLoSliderTicks.Size = new System.Drawing.Size(20, 126);
            this.tmLoSliderTicks.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tmLoSliderTicks.TabIndex = 5;
            this.tmLoSliderTicks.TabStop = false;
            this.tmLoSliderTicks.tickLabels = new string[] {
        "6",
        "3",
        "0",
        "3",
        "6",
        "9",
        "12"};
            this.tmLoSliderTicks.TickThickness = 1;
            this.tmLoSliderTicks.ToolTipText = null;
            // 
            // gmLoGain
            // 
            this.gmLoGain.BackColor = System.Drawing.Color.Black;
            this.gmLoGain.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmLoGain.GainReduction = true;
            this.gmLoGain.HighColor = System.Drawing.Color.Red;
            this.gmLoGain.Location = new System.Drawing.Point(148, 44);
            this.gmLoGain.LowColor = System.Drawing.Color.Red;
            this.gmLoGain.MaxValue = 0;
            this.gmLoGain.MidColor = System.Drawing.Color.Red;
            this.gmLoGain.MinValue = -30;
            this.gmLoGain.Name = "gmLoGain";
            this.gmLoGain.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical;
            this.gmLoGain.Size = new System.Drawing.Size(10, 57);
            this.gmLoGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmLoGain.TabIndex = 9;
            this.gmLoGain.TabStop = false;
            this.gmLoGain.ToolTipText = null;
            this.gmLoGain.Enter += new System.EventHandler(this.MouseEnter);
            this.gmLoGain.Leave += new System.EventHandler(this.MouseLeave);
            this.gmLoGain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.gmLoGain.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // pnlMF
            // 
            this.pnlMF.BackColor = System.Drawing.Color.Transparent;
            this.pnlMF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMF.BackgroundImage")));
            this.pnlMF.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMF.BorderDraw = false;
            this.pnlMF.Controls.Add(this.teltaNexLabel34);
            this.pnlMF.Controls.Add(this.teltaNexLabel32);
            this.pnlMF.Controls.Add(this.teltaNexLabel30);
            this.pnlMF.Controls.Add(this.teltaNexLabel28);
            this.pnlMF.Controls.Add(this.teltaNexLabel26);
            this.pnlMF.Controls.Add(this.teltaNexLabel24);
            this.pnlMF.Controls.Add(this.btnMidMute);
            this.pnlMF.Controls.Add(this.tmMidSliderTicks);
            this.pnlMF.Controls.Add(this.gmMidGain);
            this.pnlMF.Controls.Add(this.spMidFader);
            this.pnlMF.Controls.Add(this.ilMidClip);
            this.pnlMF.Controls.Add(this.ilMidLoad);
            this.pnlMF.Controls.Add(this.gmMidMeter);
            this.pnlMF.Controls.Add(this.slMidFader);
            this.pnlMF.Controls.Add(this.lblChannel2);
            this.pnlMF.Controls.Add(this.tmMidMeterTicks);
            this.pnlMF.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
            this.pnlMF.ConvertToCustomDelegate = null;
            this.pnlMF.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMF.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMF.Location = new System.Drawing.Point(164, 0);
            this.pnlMF.Name = "pnlMF";
            this.pnlMF.Size = new System.Drawing.Size(171, 179);
            this.pnlMF.TabIndex = 2;
            // 
            // teltaNexLabel34
            // 
            this.teltaNexLabel34.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel34.Location = new System.Drawing.Point(143, 31);
            this.teltaNexLabel34.Name = "teltaNexLabel34";
            this.teltaNexLabel34.Size = new System.Drawing.Size(20, 15);
            this.teltaNexLabel34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel34.TabIndex = 26;
            this.teltaNexLabel34.TabStop = false;
            this.teltaNexLabel34.Text = "GR";
            this.teltaNexLabel34.ToolTipText = null;
            // 
            // teltaNexLabel32
            // 
            this.teltaNexLabel32.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel32.Location = new System.Drawing.Point(143, 98);
            this.teltaNexLabel32.Name = "teltaNexLabel32";
            this.teltaNexLabel32.Size = new System.Drawing.Size(20, 15);
            this.teltaNexLabel32.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel32.TabIndex = 25;
            this.teltaNexLabel32.TabStop = false;
            this.teltaNexLabel32.Text = "dB";
            this.teltaNexLabel32.ToolTipText = null;
            // 
            // teltaNexLabel30
            // 
            this.teltaNexLabel30.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel30.Location = new System.Drawing.Point(116, 154);
            this.teltaNexLabel30.Name = "teltaNexLabel30";
            this.teltaNexLabel30.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel30.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel30.TabIndex = 23;
            this.teltaNexLabel30.TabStop = false;
            this.teltaNexLabel30.Text = "dBFS";
            this.teltaNexLabel30.ToolTipText = null;
            // 
            // teltaNexLabel28
            // 
            this.teltaNexLabel28.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel28.Location = new System.Drawing.Point(116, 23);
            this.teltaNexLabel28.Name = "teltaNexLabel28";
            this.teltaNexLabel28.Size = new System.Drawing.Size(36, 12);
            this.teltaNexLabel28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel28.TabIndex = 22;
            this.teltaNexLabel28.TabStop = false;
            this.teltaNexLabel28.Text = "CLIP";
            this.teltaNexLabel28.ToolTipText = null;
            // 
            // teltaNexLabel26
            // 
            this.teltaNexLabel26.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel26.Location = new System.Drawing.Point(29, 149);
            this.teltaNexLabel26.Name = "teltaNexLabel26";
            this.teltaNexLabel26.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel26.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel26.TabIndex = 21;
            this.teltaNexLabel26.TabStop = false;
            this.teltaNexLabel26.Text = "LOAD";
            this.teltaNexLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel26.ToolTipText = null;
            // 
            // teltaNexLabel24
            // 
            this.teltaNexLabel24.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel24.Location = new System.Drawing.Point(17, 31);
            this.teltaNexLabel24.Name = "teltaNexLabel24";
            this.teltaNexLabel24.Size = new System.Drawing.Size(36, 13);
            this.teltaNexLabel24.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel24.TabIndex = 20;
            this.teltaNexLabel24.TabStop = false;
            this.teltaNexLabel24.Text = "GAIN";
            this.teltaNexLabel24.ToolTipText = null;
            // 
            // btnMidMute
            // 
            this.btnMidMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMidMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMidMute.EnableFlashing = false;
            this.btnMidMute.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMidMute.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMidMute.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMidMute.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMidMute.Location = new System.Drawing.Point(11, 129);
            this.btnMidMute.Name = "btnMidMute";
        }
		#endregion	
	}
}
