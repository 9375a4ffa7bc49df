using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using TELTANEX.VALRIBEX.Controls;



namespace DrivePack
{
	public partial class DPMasterFactoryForm : CyriTix.CrownMasterControlForm
	{
		#region Windows Form Designer generated code
		private void InitializeComponentPart7()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterFactoryForm));
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem57 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem58 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem59 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem60 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem61 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem62 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem63 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem64 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem65 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem63 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem64 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem66 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.spLFCal1Slope.ForeColor = System.Drawing.Color.White;
            this.spLFCal1Slope.Format = "0.000";
            this.spLFCal1Slope.Increment = 0.1;
            this.spLFCal1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal1Slope.Location = new System.Drawing.Point(336, 48);
            this.spLFCal1Slope.Name = "spLFCal1Slope";
            this.spLFCal1Slope.RelativePos = 0.5;
            this.spLFCal1Slope.Size = new System.Drawing.Size(48, 21);
            this.spLFCal1Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem57.NodeAddr = ((ushort)(0));
            stateVariableItem57.NubID = ((ushort)(0));
            stateVariableItem57.ObjectAddrStr = "0.0.0";
            stateVariableItem57.ParamID = ((ushort)(5382));
            stateVariableItem57.VDAddr = ((byte)(0));
            this.spLFCal1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem57};
            this.spLFCal1Slope.TabIndex = 20;
            this.spLFCal1Slope.ToolTipText = null;
            // 
            // cbLFCal2Type
            // 
            this.cbLFCal2Type.BackColor = System.Drawing.Color.Black;
            this.cbLFCal2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFCal2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLFCal2Type.ForeColor = System.Drawing.Color.White;
            this.cbLFCal2Type.Location = new System.Drawing.Point(32, 72);
            this.cbLFCal2Type.Name = "cbLFCal2Type";
            this.cbLFCal2Type.Size = new System.Drawing.Size(128, 21);
            this.cbLFCal2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFCal2Type.TabIndex = 18;
            this.cbLFCal2Type.ToolTipText = null;
            this.cbLFCal2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbLFCal1Type
            // 
            this.cbLFCal1Type.BackColor = System.Drawing.Color.Black;
            this.cbLFCal1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLFCal1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLFCal1Type.ForeColor = System.Drawing.Color.White;
            this.cbLFCal1Type.Location = new System.Drawing.Point(32, 48);
            this.cbLFCal1Type.Name = "cbLFCal1Type";
            this.cbLFCal1Type.Size = new System.Drawing.Size(128, 21);
            this.cbLFCal1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLFCal1Type.TabIndex = 3;
            this.cbLFCal1Type.ToolTipText = null;
            this.cbLFCal1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spLFEOLGain
            // 
            this.spLFEOLGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFEOLGain.BackColor = System.Drawing.Color.Black;
            this.spLFEOLGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFEOLGain.ForeColor = System.Drawing.Color.White;
            this.spLFEOLGain.Format = "0.00";
            this.spLFEOLGain.Increment = 0.01;
            this.spLFEOLGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFEOLGain.Location = new System.Drawing.Point(40, 104);
            this.spLFEOLGain.Name = "spLFEOLGain";
            this.spLFEOLGain.RelativePos = 0.5;
            this.spLFEOLGain.Size = new System.Drawing.Size(64, 21);
            this.spLFEOLGain.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem58.NodeAddr = ((ushort)(0));
            stateVariableItem58.NubID = ((ushort)(0));
            stateVariableItem58.ObjectAddrStr = "0.0.0";
            stateVariableItem58.ParamID = ((ushort)(4084));
            stateVariableItem58.VDAddr = ((byte)(0));
            this.spLFEOLGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem58};
            this.spLFEOLGain.TabIndex = 17;
            this.spLFEOLGain.ToolTipText = null;
            // 
            // spLFCal2Gain
            // 
            this.spLFCal2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFCal2Gain.BackColor = System.Drawing.Color.Black;
            this.spLFCal2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFCal2Gain.ForeColor = System.Drawing.Color.White;
            this.spLFCal2Gain.Format = "#0.0";
            this.spLFCal2Gain.Increment = 0.1;
            this.spLFCal2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal2Gain.Location = new System.Drawing.Point(224, 72);
            this.spLFCal2Gain.Name = "spLFCal2Gain";
            this.spLFCal2Gain.RelativePos = 0.5;
            this.spLFCal2Gain.Size = new System.Drawing.Size(64, 21);
            this.spLFCal2Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem59.NodeAddr = ((ushort)(0));
            stateVariableItem59.NubID = ((ushort)(0));
            stateVariableItem59.ObjectAddrStr = "0.0.0";
            stateVariableItem59.ParamID = ((ushort)(5388));
            stateVariableItem59.VDAddr = ((byte)(0));
            this.spLFCal2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem59};
            this.spLFCal2Gain.TabIndex = 14;
            this.spLFCal2Gain.ToolTipText = null;
            // 
            // spLFCal1Gain
            // 
            this.spLFCal1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFCal1Gain.BackColor = System.Drawing.Color.Black;
            this.spLFCal1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFCal1Gain.ForeColor = System.Drawing.Color.White;
            this.spLFCal1Gain.Format = "#0.0";
            this.spLFCal1Gain.Increment = 0.1;
            this.spLFCal1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal1Gain.Location = new System.Drawing.Point(224, 48);
            this.spLFCal1Gain.Name = "spLFCal1Gain";
            this.spLFCal1Gain.RelativePos = 0.5;
            this.spLFCal1Gain.Size = new System.Drawing.Size(64, 21);
            this.spLFCal1Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem60.NodeAddr = ((ushort)(0));
            stateVariableItem60.NubID = ((ushort)(0));
            stateVariableItem60.ObjectAddrStr = "0.0.0";
            stateVariableItem60.ParamID = ((ushort)(5383));
            stateVariableItem60.VDAddr = ((byte)(0));
            this.spLFCal1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem60};
            this.spLFCal1Gain.TabIndex = 9;
            this.spLFCal1Gain.ToolTipText = null;
            // 
            // spLFCal2Q
            // 
            this.spLFCal2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFCal2Q.BackColor = System.Drawing.Color.Black;
            this.spLFCal2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFCal2Q.ForeColor = System.Drawing.Color.White;
            this.spLFCal2Q.Format = "0.000";
            this.spLFCal2Q.Increment = 0.1;
            this.spLFCal2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal2Q.Location = new System.Drawing.Point(288, 72);
            this.spLFCal2Q.Name = "spLFCal2Q";
            this.spLFCal2Q.RelativePos = 0.5;
            this.spLFCal2Q.Size = new System.Drawing.Size(48, 21);
            this.spLFCal2Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem61.NodeAddr = ((ushort)(0));
            stateVariableItem61.NubID = ((ushort)(0));
            stateVariableItem61.ObjectAddrStr = "0.0.0";
            stateVariableItem61.ParamID = ((ushort)(5387));
            stateVariableItem61.VDAddr = ((byte)(0));
            this.spLFCal2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem61};
            this.spLFCal2Q.TabIndex = 15;
            this.spLFCal2Q.ToolTipText = null;
            // 
            // spLFCal2Freq
            // 
            this.spLFCal2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFCal2Freq.BackColor = System.Drawing.Color.Black;
            this.spLFCal2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFCal2Freq.ForeColor = System.Drawing.Color.White;
            this.spLFCal2Freq.Format = "0.###";
            this.spLFCal2Freq.Increment = 1;
            this.spLFCal2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal2Freq.Location = new System.Drawing.Point(160, 72);
            this.spLFCal2Freq.Name = "spLFCal2Freq";
            this.spLFCal2Freq.RelativePos = 0.5;
            this.spLFCal2Freq.Size = new System.Drawing.Size(64, 21);
            this.spLFCal2Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem62.NodeAddr = ((ushort)(0));
            stateVariableItem62.NubID = ((ushort)(0));
            stateVariableItem62.ObjectAddrStr = "0.0.0";
            stateVariableItem62.ParamID = ((ushort)(5386));
            stateVariableItem62.VDAddr = ((byte)(0));
            this.spLFCal2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem62};
            this.spLFCal2Freq.TabIndex = 13;
            this.spLFCal2Freq.ToolTipText = null;
            // 
            // btnLFCal2Enable
            // 
            this.btnLFCal2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFCal2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.i1sec;
            this.btnLFCal2Enable.EnableFlashing = false;
            this.btnLFCal2Enable.FlashInPhase = true;
            stateIndicationItem57.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem57.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem57.BackingImage")));
            stateIndicationItem57.LabelColor = System.Drawing.Color.White;
            stateIndicationItem57.LabelText = null;
            stateIndicationItem57.ObsoleteStateValue = "1";
            stateIndicationItem57.StateName = "Flash Off";
            this.btnLFCal2Enable.FlashOffStateIndicationItem = stateIndicationItem57;
            stateIndicationItem58.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem58.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem58.BackingImage")));
            stateIndicationItem58.LabelColor = System.Drawing.Color.White;
            stateIndicationItem58.LabelText = null;
            stateIndicationItem58.ObsoleteStateValue = "1";
            stateIndicationItem58.StateName = "Flash On";
            this.btnLFCal2Enable.FlashOnStateIndicationItem = stateIndicationItem58;
            this.btnLFCal2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFCal2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFCal2Enable.Location = new System.Drawing.Point(6, 72);
            this.btnLFCal2Enable.Name = "btnLFCal2Enable";
            stateIndicationItem59.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem59.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
            stateIndicationItem59.LabelColor = System.Drawing.Color.White;
            stateIndicationItem59.LabelText = "2";
            stateIndicationItem59.ObsoleteStateValue = "1";
            stateIndicationItem59.StateName = "Off";
            this.btnLFCal2Enable.OffStateIndicationItem = stateIndicationItem59;
            stateIndicationItem60.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem60.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
            stateIndicationItem60.LabelColor = System.Drawing.Color.White;
            stateIndicationItem60.LabelText = "2";
            stateIndicationItem60.ObsoleteStateValue = "1";
            stateIndicationItem60.StateName = "On";
            this.btnLFCal2Enable.OnStateIndicationItem = stateIndicationItem60;
            this.btnLFCal2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFCal2Enable.StateButtonIndicationItem = stateIndicationItem60;
            stateVariableItem63.NodeAddr = ((ushort)(0));
            stateVariableItem63.NubID = ((ushort)(0));
            stateVariableItem63.ObjectAddrStr = "0.0.0";
            stateVariableItem63.ParamID = ((ushort)(5385));
            stateVariableItem63.VDAddr = ((byte)(0));
            this.btnLFCal2Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem63};
            this.btnLFCal2Enable.TabIndex = 11;
            this.btnLFCal2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFCal2Enable.TimerInterval = 0;
            this.btnLFCal2Enable.ToolTipText = null;
            // 
            // spLFCal1Q
            // 
            this.spLFCal1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFCal1Q.BackColor = System.Drawing.Color.Black;
            this.spLFCal1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFCal1Q.ForeColor = System.Drawing.Color.White;
            this.spLFCal1Q.Format = "0.000";
            this.spLFCal1Q.Increment = 0.1;
            this.spLFCal1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal1Q.Location = new System.Drawing.Point(288, 48);
            this.spLFCal1Q.Name = "spLFCal1Q";
            this.spLFCal1Q.RelativePos = 0.5;
            this.spLFCal1Q.Size = new System.Drawing.Size(48, 21);
            this.spLFCal1Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem64.NodeAddr = ((ushort)(0));
            stateVariableItem64.NubID = ((ushort)(0));
            stateVariableItem64.ObjectAddrStr = "0.0.0";
            stateVariableItem64.ParamID = ((ushort)(5382));
            stateVariableItem64.VDAddr = ((byte)(0));
            this.spLFCal1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem64};
            this.spLFCal1Q.TabIndex = 10;
            this.spLFCal1Q.ToolTipText = null;
            // 
            // spLFCal1Freq
            // 
            this.spLFCal1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spLFCal1Freq.BackColor = System.Drawing.Color.Black;
            this.spLFCal1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLFCal1Freq.ForeColor = System.Drawing.Color.White;
            this.spLFCal1Freq.Format = "0.###";
            this.spLFCal1Freq.Increment = 1;
            this.spLFCal1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Manual;
            this.spLFCal1Freq.Location = new System.Drawing.Point(160, 48);
            this.spLFCal1Freq.Name = "spLFCal1Freq";
            this.spLFCal1Freq.RelativePos = 0.5;
            this.spLFCal1Freq.Size = new System.Drawing.Size(64, 21);
            this.spLFCal1Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem65.NodeAddr = ((ushort)(0));
            stateVariableItem65.NubID = ((ushort)(0));
            stateVariableItem65.ObjectAddrStr = "0.0.0";
            stateVariableItem65.ParamID = ((ushort)(5381));
            stateVariableItem65.VDAddr = ((byte)(0));
            this.spLFCal1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem65};
            this.spLFCal1Freq.TabIndex = 8;
            this.spLFCal1Freq.ToolTipText = null;
            // 
            // btnLFCal1Enable
            // 
            this.btnLFCal1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnLFCal1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.i1sec;
            this.btnLFCal1Enable.EnableFlashing = false;
            this.btnLFCal1Enable.FlashInPhase = true;
            stateIndicationItem61.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem61.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem61.BackingImage")));
            stateIndicationItem61.LabelColor = System.Drawing.Color.White;
            stateIndicationItem61.LabelText = null;
            stateIndicationItem61.ObsoleteStateValue = "1";
            stateIndicationItem61.StateName = "Flash Off";
            this.btnLFCal1Enable.FlashOffStateIndicationItem = stateIndicationItem61;
            stateIndicationItem62.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem62.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem62.BackingImage")));
            stateIndicationItem62.LabelColor = System.Drawing.Color.White;
            stateIndicationItem62.LabelText = null;
            stateIndicationItem62.ObsoleteStateValue = "1";
            stateIndicationItem62.StateName = "Flash On";
            this.btnLFCal1Enable.FlashOnStateIndicationItem = stateIndicationItem62;
            this.btnLFCal1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLFCal1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnLFCal1Enable.Location = new System.Drawing.Point(6, 48);
            this.btnLFCal1Enable.Name = "btnLFCal1Enable";
            stateIndicationItem63.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem63.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
            stateIndicationItem63.LabelColor = System.Drawing.Color.White;
            stateIndicationItem63.LabelText = "1";
            stateIndicationItem63.ObsoleteStateValue = "1";
            stateIndicationItem63.StateName = "Off";
            this.btnLFCal1Enable.OffStateIndicationItem = stateIndicationItem63;
            stateIndicationItem64.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem64.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
            stateIndicationItem64.LabelColor = System.Drawing.Color.White;
            stateIndicationItem64.LabelText = "1";
            stateIndicationItem64.ObsoleteStateValue = "1";
            stateIndicationItem64.StateName = "On";
            this.btnLFCal1Enable.OnStateIndicationItem = stateIndicationItem64;
            this.btnLFCal1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnLFCal1Enable.StateButtonIndicationItem = stateIndicationItem64;
            stateVariableItem66.NodeAddr = ((ushort)(0));
            stateVariableItem66.NubID = ((ushort)(0));
            stateVariableItem66.ObjectAddrStr = "0.0.0";
            stateVariableItem66.ParamID = ((ushort)(5380));
            stateVariableItem66.VDAddr = ((byte)(0));
            this.btnLFCal1Enable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem66};
            this.btnLFCal1Enable.TabIndex = 6;
            this.btnLFCal1Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnLFCal1Enable.TimerInterval = 0;
            this.btnLFCal1Enable.ToolTipText = null;
            // 
            // teltaNexTabControl21
            // 
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage21);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage22);
            this.teltaNexTabControl21.Controls.Add(this.teltaNexTabPage23);
            this.teltaNexTabControl21.HotTrackColor = System.Drawing.Color.Orange;
            this.teltaNexTabControl21.ItemSize = new System.Drawing.Size(110, 20);
            this.teltaNexTabControl21.Location = new System.Drawing.Point(5, 4);
            this.teltaNexTabControl21.MaximumSize = new System.Drawing.Size(806, 378);
            this.teltaNexTabControl21.MinimumSize = new System.Drawing.Size(806, 378);
            this.teltaNexTabControl21.Name = "teltaNexTabControl21";
            this.teltaNexTabControl21.SelectedIndex = 2;
            this.teltaNexTabControl21.Size = new System.Drawing.Size(806, 378);
            this.teltaNexTabControl21.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.teltaNexTabControl21.TabIndex = 3;
            // 
            // teltaNexTabPage21
            // 
            this.teltaNexTabPage21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.teltaNexTabPage21.Controls.Add(this.teltaNexLabel4);
            this.teltaNexTabPage21.Controls.Add(this.panel5);
            this.teltaNexTabPage21.Controls.Add(this.panel6);
            this.teltaNexTabPage21.Controls.Add(this.pnlInputMode);
            this.teltaNexTabPage21.Controls.Add(this.teltaNexLabel3);
            this.teltaNexTabPage21.Controls.Add(this.teltaNexLabel1);
            this.teltaNexTabPage21.Controls.Add(this.pnlMfg);
            this.teltaNexTabPage21.Controls.Add(this.teltaNexButton1);
            this.teltaNexTabPage21.Controls.Add(this.btnFactoryMode);
            this.teltaNexTabPage21.Controls.Add(this.teltaNexLabel2);
            this.teltaNexTabPage21.Controls.Add(this.pnlMFGTestLEDs);
            this.teltaNexTabPage21.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage21.Location = new System.Drawing.Point(4, 24);
            this.teltaNexTabPage21.Name = "teltaNexTabPage21";
            this.teltaNexTabPage21.Size = new System.Drawing.Size(798, 350);
            this.teltaNexTabPage21.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.teltaNexTabPage21.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage21.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage21.TabIndex = 0;
            this.teltaNexTabPage21.Text = "PIP Testing";
            this.teltaNexTabPage21.UseVisualStyleBackColor = true;
            // 
            // teltaNexTabPage22
            // 
            this.teltaNexTabPage22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.teltaNexTabPage22.Controls.Add(this.panel4);
            this.teltaNexTabPage22.Controls.Add(this.pnlHFOutParams);
            this.teltaNexTabPage22.Controls.Add(this.pnlMFOutParams);
            this.teltaNexTabPage22.Controls.Add(this.pnlLFOutParams);
            this.teltaNexTabPage22.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage22.Location = new System.Drawing.Point(4, 24);
            this.teltaNexTabPage22.Name = "teltaNexTabPage22";
            this.teltaNexTabPage22.Size = new System.Drawing.Size(798, 350);
            this.teltaNexTabPage22.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.teltaNexTabPage22.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage22.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage22.TabIndex = 1;
            this.teltaNexTabPage22.Text = "Amplifier Settings";
            this.teltaNexTabPage22.UseVisualStyleBackColor = true;
            // 
            // teltaNexTabPage23
            // 
            this.teltaNexTabPage23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.teltaNexTabPage23.Controls.Add(this.pnlHFCalFilters);
            this.teltaNexTabPage23.Controls.Add(this.pnlLFCalFilters);
            this.teltaNexTabPage23.Controls.Add(this.pnlMFCalFilters);
            this.teltaNexTabPage23.ForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage23.Location = new System.Drawing.Point(4, 24);
            this.teltaNexTabPage23.Name = "teltaNexTabPage23";
            this.teltaNexTabPage23.Size = new System.Drawing.Size(798, 350);
            this.teltaNexTabPage23.TabBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.teltaNexTabPage23.TabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexTabPage23.TabForeColor = System.Drawing.Color.White;
            this.teltaNexTabPage23.TabIndex = 2;
            this.teltaNexTabPage23.Text = "EOL Calibration";
            this.teltaNexTabPage23.UseVisualStyleBackColor = true;
            // 
            // DPMasterFactoryForm
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(817, 387);
            this.Controls.Add(this.pnlBackground);
            this.Menu = this.mainMenu1;
            this.Name = "DPMasterFactoryForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVCCCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTemp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            this.pnlMfg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestAmpOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestPowerEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestPowerDoubler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestPowerRelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFactoryMode)).EndInit();
            this.pnlMFGTestLEDs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestStandby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestSignal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestExternal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestThermal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mibeRio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            this.pnlInputMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalog)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSpeakerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompHyster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompKnee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTLCCompRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCGainThresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spShutdownExitTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spShutdownEntryTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmpType)).EndInit();
            this.pnlHFOutParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFSCImpThold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner6)).EndInit();
            this.pnlLFOutParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFSCImpThold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner9)).EndInit();
            this.pnlMFOutParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFSCImpThold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSpinner3)).EndInit();
            this.pnlHFCalFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFSlopeCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFQCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFSlopeCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHFQCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHFCal2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHFCal1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFEOLGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal2Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFCal2Enabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spHFCal1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHFCal1Enabled)).EndInit();
            this.pnlMFCalFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFSlopeCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFQCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFSlopeCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMFQCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMFCal2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMFCal1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFEOLGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal2Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFCal2Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMFCal1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFCal1Enable)).EndInit();
            this.pnlLFCalFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFSlopeCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFQCover2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFSlopeCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLFQCover1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Slope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLFCal2Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLFCal1Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFEOLGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal2Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFCal2Enable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spLFCal1Freq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLFCal1Enable)).EndInit();
            this.teltaNexTabControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTabPage21)).EndInit();
            this.teltaNexTabPage21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTabPage22)).EndInit();
            this.teltaNexTabPage22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTabPage23)).EndInit();
            this.teltaNexTabPage23.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
