/*
 * Sets layout, colors, parameter bindings and shared hover/focus handlers for crossover and EQ
 * filter controls.
 */
namespace DrivePack
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX.Controls;
	using CyriTix;

	public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
	{
        /// <summary>
        /// stateVariableItemArray4 is reassigned to a new one-element array before each button, so
        /// each button gets its own array.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterTableForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem465 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem466 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem467 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem468 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem469 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem470 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem471 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem472 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem57 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem58 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem59 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem[] stateVariableItemArray4;
            // 
            // cbMFXOverHPType
            // 
            this.cbMFXOverHPType.Size = new System.Drawing.Size(166, 21);
            this.cbMFXOverHPType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFXOverHPType.TabIndex = 15;
            this.cbMFXOverHPType.ToolTipText = null;
            this.cbMFXOverHPType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFXOverHPType.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFXOverHPType.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFXOverHPType.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFXOverHPType.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFXOverLPFreq
            // 
            this.spMFXOverLPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFXOverLPFreq.BackColor = System.Drawing.Color.Black;
            this.spMFXOverLPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFXOverLPFreq.ForeColor = System.Drawing.Color.White;
            this.spMFXOverLPFreq.Format = "0.###";
            this.spMFXOverLPFreq.Increment = 1D;
            this.spMFXOverLPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
            this.spMFXOverLPFreq.Location = new System.Drawing.Point(199, 67);
            this.spMFXOverLPFreq.Name = "spMFXOverLPFreq";
            this.spMFXOverLPFreq.RelativePos = 0.5D;
            this.spMFXOverLPFreq.Size = new System.Drawing.Size(70, 21);
            this.spMFXOverLPFreq.SpinnerPosition = 0.16D;
            this.spMFXOverLPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMFXOverLPFreq.TabIndex = 11;
            this.spMFXOverLPFreq.ToolTipText = null;
            this.spMFXOverLPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverLPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFXOverLPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverLPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFXOver2Enable
            // 
            this.btnMFXOver2Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFXOver2Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer2Hz;
            this.btnMFXOver2Enable.EnableFlashing = false;
            this.btnMFXOver2Enable.FlashInPhase = true;
            stateIndicationItem465.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem465.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem465.BackingImage")));
            stateIndicationItem465.LabelColor = System.Drawing.Color.White;
            stateIndicationItem465.LabelText = null;
            stateIndicationItem465.ObsoleteStateValue = "1";
            stateIndicationItem465.StateName = "Flash Off";
            this.btnMFXOver2Enable.FlashOffStateIndicationItem = stateIndicationItem465;
            stateIndicationItem466.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem466.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem466.BackingImage")));
            stateIndicationItem466.LabelColor = System.Drawing.Color.White;
            stateIndicationItem466.LabelText = null;
            stateIndicationItem466.ObsoleteStateValue = "1";
            stateIndicationItem466.StateName = "Flash On";
            this.btnMFXOver2Enable.FlashOnStateIndicationItem = stateIndicationItem466;
            this.btnMFXOver2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFXOver2Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFXOver2Enable.Location = new System.Drawing.Point(6, 67);
            this.btnMFXOver2Enable.Name = "btnMFXOver2Enable";
            stateIndicationItem467.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem467.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem467.BackingImage")));
            stateIndicationItem467.LabelColor = System.Drawing.Color.White;
            stateIndicationItem467.LabelText = "L";
            stateIndicationItem467.ObsoleteStateValue = "1";
            stateIndicationItem467.StateName = "Off";
            this.btnMFXOver2Enable.OffStateIndicationItem = stateIndicationItem467;
            this.btnMFXOver2Enable.OffValue = "0";
            stateIndicationItem468.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem468.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem468.BackingImage")));
            stateIndicationItem468.LabelColor = System.Drawing.Color.White;
            stateIndicationItem468.LabelText = "L";
            stateIndicationItem468.ObsoleteStateValue = "1";
            stateIndicationItem468.StateName = "On";
            this.btnMFXOver2Enable.OnStateIndicationItem = stateIndicationItem468;
            this.btnMFXOver2Enable.OnValue = "1";
            this.btnMFXOver2Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFXOver2Enable.StateButtonIndicationItem = stateIndicationItem468;
            stateVariableItemArray4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem55 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem55.NodeAddr = ((ushort)(0));
            stateVariableItem55.NubID = ((ushort)(0));
            stateVariableItem55.ObjectAddrStr = "0.0.0";
            stateVariableItem55.ParamID = ((ushort)(5915));
            stateVariableItem55.VDAddr = ((byte)(0));
            stateVariableItemArray4[0] = stateVariableItem55;
            this.btnMFXOver2Enable.StateVariableItems = stateVariableItemArray4;
            this.btnMFXOver2Enable.TabIndex = 9;
            this.btnMFXOver2Enable.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMFXOver2Enable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerStop;
            this.btnMFXOver2Enable.ToolTipText = null;
            this.btnMFXOver2Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver2Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFXOver2Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver2Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFXOverHPFreq
            // 
            this.spMFXOverHPFreq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFXOverHPFreq.BackColor = System.Drawing.Color.Black;
            this.spMFXOverHPFreq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFXOverHPFreq.ForeColor = System.Drawing.Color.White;
            this.spMFXOverHPFreq.Format = "0.###";
            this.spMFXOverHPFreq.Increment = 1D;
            this.spMFXOverHPFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
            this.spMFXOverHPFreq.Location = new System.Drawing.Point(199, 43);
            this.spMFXOverHPFreq.Name = "spMFXOverHPFreq";
            this.spMFXOverHPFreq.RelativePos = 0.5D;
            this.spMFXOverHPFreq.Size = new System.Drawing.Size(70, 21);
            this.spMFXOverHPFreq.SpinnerPosition = 0.16D;
            this.spMFXOverHPFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spMFXOverHPFreq.TabIndex = 7;
            this.spMFXOverHPFreq.ToolTipText = null;
            this.spMFXOverHPFreq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverHPFreq.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFXOverHPFreq.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFXOverHPFreq.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // btnMFXOver1Enable
            // 
            this.btnMFXOver1Enable.BackColor = System.Drawing.Color.Transparent;
            this.btnMFXOver1Enable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Timer2Hz;
            this.btnMFXOver1Enable.EnableFlashing = false;
            this.btnMFXOver1Enable.FlashInPhase = true;
            stateIndicationItem469.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem469.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem469.BackingImage")));
            stateIndicationItem469.LabelColor = System.Drawing.Color.White;
            stateIndicationItem469.LabelText = null;
            stateIndicationItem469.ObsoleteStateValue = "1";
            stateIndicationItem469.StateName = "Flash Off";
            this.btnMFXOver1Enable.FlashOffStateIndicationItem = stateIndicationItem469;
            stateIndicationItem470.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem470.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem470.BackingImage")));
            stateIndicationItem470.LabelColor = System.Drawing.Color.White;
            stateIndicationItem470.LabelText = null;
            stateIndicationItem470.ObsoleteStateValue = "1";
            stateIndicationItem470.StateName = "Flash On";
            this.btnMFXOver1Enable.FlashOnStateIndicationItem = stateIndicationItem470;
            this.btnMFXOver1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMFXOver1Enable.ForeColor = System.Drawing.Color.Black;
            this.btnMFXOver1Enable.Location = new System.Drawing.Point(6, 43);
            this.btnMFXOver1Enable.Name = "btnMFXOver1Enable";
            stateIndicationItem471.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem471.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem471.BackingImage")));
            stateIndicationItem471.LabelColor = System.Drawing.Color.White;
            stateIndicationItem471.LabelText = "H";
            stateIndicationItem471.ObsoleteStateValue = "1";
            stateIndicationItem471.StateName = "Off";
            this.btnMFXOver1Enable.OffStateIndicationItem = stateIndicationItem471;
            this.btnMFXOver1Enable.OffValue = "0";
            stateIndicationItem472.BackingColor = System.Drawing.Color.Green;
            stateIndicationItem472.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem472.BackingImage")));
            stateIndicationItem472.LabelColor = System.Drawing.Color.White;
            stateIndicationItem472.LabelText = "H";
            stateIndicationItem472.ObsoleteStateValue = "1";
            stateIndicationItem472.StateName = "On";
            this.btnMFXOver1Enable.OnStateIndicationItem = stateIndicationItem472;
            this.btnMFXOver1Enable.OnValue = "1";
            this.btnMFXOver1Enable.Size = new System.Drawing.Size(24, 20);
            this.btnMFXOver1Enable.StateButtonIndicationItem = stateIndicationItem472;
            stateVariableItemArray4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem[1];
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem56 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem56.NodeAddr = ((ushort)(0));
            stateVariableItem56.NubID = ((ushort)(0));
            stateVariableItem56.ObjectAddrStr = "0.0.0";
            stateVariableItem56.ParamID = ((ushort)(5910));
            stateVariableItem56.VDAddr = ((byte)(0));
            stateVariableItemArray4[0] = stateVariableItem56;
            this.btnMFXOver1Enable.StateVariableItems = stateVariableItemArray4;
            this.btnMFXOver1Enable.TabIndex = 5;
            this.btnMFXOver1Enable.TextOffset = new System.Drawing.Point(6, 3);
            this.btnMFXOver1Enable.TimerInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerStop;
            this.btnMFXOver1Enable.ToolTipText = null;
            this.btnMFXOver1Enable.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver1Enable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnMFXOver1Enable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnMFXOver1Enable.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // pnlMFEQFilters
            // 
            this.pnlMFEQFilters.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlMFEQFilters.BorderDraw = true;
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover8);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover7);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover6);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover5);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover4);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover3);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover2);
            this.pnlMFEQFilters.Controls.Add(this.lblMFQCover1);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ8Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ7Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ6Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ5Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ4Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ3Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ2Type);
            this.pnlMFEQFilters.Controls.Add(this.cbMFEQ1Type);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel35);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel36);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel37);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel38);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel39);
            this.pnlMFEQFilters.Controls.Add(this.teltaNexLabel28);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ8Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ8Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ8Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ8Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ6Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ6Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ6Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ6Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ7Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ7Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ7Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ7Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ5Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ5Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ5Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ5Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ4Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ4Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ4Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ4Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ3Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ3Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ3Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ3Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ2Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ2Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ2Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ2Enable);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ1Q);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ1Gain);
            this.pnlMFEQFilters.Controls.Add(this.spMFEQ1Freq);
            this.pnlMFEQFilters.Controls.Add(this.btnMFEQ1Enable);
            this.pnlMFEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlMFEQFilters.ConvertToCustomDelegate = null;
            this.pnlMFEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMFEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMFEQFilters.Location = new System.Drawing.Point(3, 97);
            this.pnlMFEQFilters.Name = "pnlMFEQFilters";
            this.pnlMFEQFilters.Size = new System.Drawing.Size(300, 239);
            this.pnlMFEQFilters.TabIndex = 1;
            // 
            // lblMFQCover8
            // 
            this.lblMFQCover8.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover8.Location = new System.Drawing.Point(248, 214);
            this.lblMFQCover8.Name = "lblMFQCover8";
            this.lblMFQCover8.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover8.TabIndex = 80;
            this.lblMFQCover8.TabStop = false;
            this.lblMFQCover8.Text = " N/A";
            this.lblMFQCover8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover8.ToolTipText = null;
            // 
            // lblMFQCover7
            // 
            this.lblMFQCover7.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover7.Location = new System.Drawing.Point(248, 190);
            this.lblMFQCover7.Name = "lblMFQCover7";
            this.lblMFQCover7.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover7.TabIndex = 79;
            this.lblMFQCover7.TabStop = false;
            this.lblMFQCover7.Text = " N/A";
            this.lblMFQCover7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover7.ToolTipText = null;
            // 
            // lblMFQCover6
            // 
            this.lblMFQCover6.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover6.Location = new System.Drawing.Point(248, 166);
            this.lblMFQCover6.Name = "lblMFQCover6";
            this.lblMFQCover6.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover6.TabIndex = 78;
            this.lblMFQCover6.TabStop = false;
            this.lblMFQCover6.Text = " N/A";
            this.lblMFQCover6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover6.ToolTipText = null;
            // 
            // lblMFQCover5
            // 
            this.lblMFQCover5.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover5.Location = new System.Drawing.Point(248, 142);
            this.lblMFQCover5.Name = "lblMFQCover5";
            this.lblMFQCover5.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover5.TabIndex = 77;
            this.lblMFQCover5.TabStop = false;
            this.lblMFQCover5.Text = " N/A";
            this.lblMFQCover5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover5.ToolTipText = null;
            // 
            // lblMFQCover4
            // 
            this.lblMFQCover4.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover4.Location = new System.Drawing.Point(248, 118);
            this.lblMFQCover4.Name = "lblMFQCover4";
            this.lblMFQCover4.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover4.TabIndex = 76;
            this.lblMFQCover4.TabStop = false;
            this.lblMFQCover4.Text = " N/A";
            this.lblMFQCover4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover4.ToolTipText = null;
            // 
            // lblMFQCover3
            // 
            this.lblMFQCover3.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover3.Location = new System.Drawing.Point(248, 94);
            this.lblMFQCover3.Name = "lblMFQCover3";
            this.lblMFQCover3.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover3.TabIndex = 75;
            this.lblMFQCover3.TabStop = false;
            this.lblMFQCover3.Text = " N/A";
            this.lblMFQCover3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover3.ToolTipText = null;
            // 
            // lblMFQCover2
            // 
            this.lblMFQCover2.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover2.Location = new System.Drawing.Point(248, 70);
            this.lblMFQCover2.Name = "lblMFQCover2";
            this.lblMFQCover2.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover2.TabIndex = 74;
            this.lblMFQCover2.TabStop = false;
            this.lblMFQCover2.Text = " N/A";
            this.lblMFQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover2.ToolTipText = null;
            // 
            // lblMFQCover1
            // 
            this.lblMFQCover1.BackColor = System.Drawing.Color.Black;
            this.lblMFQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblMFQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMFQCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblMFQCover1.Location = new System.Drawing.Point(248, 46);
            this.lblMFQCover1.Name = "lblMFQCover1";
            this.lblMFQCover1.Size = new System.Drawing.Size(48, 21);
            this.lblMFQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMFQCover1.TabIndex = 73;
            this.lblMFQCover1.TabStop = false;
            this.lblMFQCover1.Text = " N/A";
            this.lblMFQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMFQCover1.ToolTipText = null;
            // 
            // cbMFEQ8Type
            // 
            this.cbMFEQ8Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ8Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ8Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ8Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ8Type.Location = new System.Drawing.Point(32, 213);
            this.cbMFEQ8Type.Name = "cbMFEQ8Type";
            this.cbMFEQ8Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ8Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ8Type.TabIndex = 72;
            this.cbMFEQ8Type.ToolTipText = null;
            this.cbMFEQ8Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ8Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ8Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ8Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ8Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ8Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ8Type_SelectedIndexChanged);
            // 
            // cbMFEQ7Type
            // 
            this.cbMFEQ7Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ7Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ7Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ7Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ7Type.Location = new System.Drawing.Point(32, 189);
            this.cbMFEQ7Type.Name = "cbMFEQ7Type";
            this.cbMFEQ7Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ7Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ7Type.TabIndex = 71;
            this.cbMFEQ7Type.ToolTipText = null;
            this.cbMFEQ7Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ7Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ7Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ7Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ7Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ7Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ7Type_SelectedIndexChanged);
            // 
            // cbMFEQ6Type
            // 
            this.cbMFEQ6Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ6Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ6Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ6Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ6Type.Location = new System.Drawing.Point(32, 165);
            this.cbMFEQ6Type.Name = "cbMFEQ6Type";
            this.cbMFEQ6Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ6Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ6Type.TabIndex = 70;
            this.cbMFEQ6Type.ToolTipText = null;
            this.cbMFEQ6Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ6Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ6Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ6Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ6Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ6Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ6Type_SelectedIndexChanged);
            // 
            // cbMFEQ5Type
            // 
            this.cbMFEQ5Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ5Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ5Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ5Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ5Type.Location = new System.Drawing.Point(32, 141);
            this.cbMFEQ5Type.Name = "cbMFEQ5Type";
            this.cbMFEQ5Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ5Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ5Type.TabIndex = 69;
            this.cbMFEQ5Type.ToolTipText = null;
            this.cbMFEQ5Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ5Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ5Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ5Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ5Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ5Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ5Type_SelectedIndexChanged);
            // 
            // cbMFEQ4Type
            // 
            this.cbMFEQ4Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ4Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ4Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ4Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ4Type.Location = new System.Drawing.Point(32, 117);
            this.cbMFEQ4Type.Name = "cbMFEQ4Type";
            this.cbMFEQ4Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ4Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ4Type.TabIndex = 68;
            this.cbMFEQ4Type.ToolTipText = null;
            this.cbMFEQ4Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ4Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ4Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ4Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ4Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ4Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ4Type_SelectedIndexChanged);
            // 
            // cbMFEQ3Type
            // 
            this.cbMFEQ3Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ3Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ3Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ3Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ3Type.Location = new System.Drawing.Point(32, 93);
            this.cbMFEQ3Type.Name = "cbMFEQ3Type";
            this.cbMFEQ3Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ3Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ3Type.TabIndex = 67;
            this.cbMFEQ3Type.ToolTipText = null;
            this.cbMFEQ3Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ3Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ3Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ3Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ3Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ3Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ3Type_SelectedIndexChanged);
            // 
            // cbMFEQ2Type
            // 
            this.cbMFEQ2Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ2Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ2Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ2Type.Location = new System.Drawing.Point(32, 69);
            this.cbMFEQ2Type.Name = "cbMFEQ2Type";
            this.cbMFEQ2Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ2Type.TabIndex = 66;
            this.cbMFEQ2Type.ToolTipText = null;
            this.cbMFEQ2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ2Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ2Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ2Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ2Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ2Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ2Type_SelectedIndexChanged);
            // 
            // cbMFEQ1Type
            // 
            this.cbMFEQ1Type.BackColor = System.Drawing.Color.Black;
            this.cbMFEQ1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMFEQ1Type.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMFEQ1Type.ForeColor = System.Drawing.Color.White;
            this.cbMFEQ1Type.Location = new System.Drawing.Point(32, 45);
            this.cbMFEQ1Type.Name = "cbMFEQ1Type";
            this.cbMFEQ1Type.Size = new System.Drawing.Size(88, 21);
            this.cbMFEQ1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbMFEQ1Type.TabIndex = 65;
            this.cbMFEQ1Type.ToolTipText = null;
            this.cbMFEQ1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbMFEQ1Type.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ1Type.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ1Type.Leave += new System.EventHandler(this.MouseLeave);
            this.cbMFEQ1Type.Enter += new System.EventHandler(this.MouseEnter);
            this.cbMFEQ1Type.SelectedIndexChanged += new System.EventHandler(this.cbMFEQ1Type_SelectedIndexChanged);
            // 
            // teltaNexLabel35
            // 
            this.teltaNexLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel35.Location = new System.Drawing.Point(246, 29);
            this.teltaNexLabel35.Name = "teltaNexLabel35";
            this.teltaNexLabel35.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel35.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel35.TabIndex = 64;
            this.teltaNexLabel35.TabStop = false;
            this.teltaNexLabel35.Text = "Q";
            this.teltaNexLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel35.ToolTipText = null;
            // 
            // teltaNexLabel36
            // 
            this.teltaNexLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel36.Location = new System.Drawing.Point(183, 29);
            this.teltaNexLabel36.Name = "teltaNexLabel36";
            this.teltaNexLabel36.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel36.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel36.TabIndex = 63;
            this.teltaNexLabel36.TabStop = false;
            this.teltaNexLabel36.Text = "Gain";
            this.teltaNexLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel36.ToolTipText = null;
            // 
            // teltaNexLabel37
            // 
            this.teltaNexLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel37.Location = new System.Drawing.Point(118, 29);
            this.teltaNexLabel37.Name = "teltaNexLabel37";
            this.teltaNexLabel37.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel37.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel37.TabIndex = 62;
            this.teltaNexLabel37.TabStop = false;
            this.teltaNexLabel37.Text = "Freq";
            this.teltaNexLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel37.ToolTipText = null;
            // 
            // teltaNexLabel38
            // 
            this.teltaNexLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel38.Location = new System.Drawing.Point(7, 29);
            this.teltaNexLabel38.Name = "teltaNexLabel38";
            this.teltaNexLabel38.Size = new System.Drawing.Size(22, 16);
            this.teltaNexLabel38.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel38.TabIndex = 61;
            this.teltaNexLabel38.TabStop = false;
            this.teltaNexLabel38.Text = "On";
            this.teltaNexLabel38.ToolTipText = null;
            // 
            // teltaNexLabel39
            // 
            this.teltaNexLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel39.Location = new System.Drawing.Point(32, 29);
            this.teltaNexLabel39.Name = "teltaNexLabel39";
            this.teltaNexLabel39.Size = new System.Drawing.Size(32, 16);
            this.teltaNexLabel39.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel39.TabIndex = 60;
            this.teltaNexLabel39.TabStop = false;
            this.teltaNexLabel39.Text = "Type";
            this.teltaNexLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel39.ToolTipText = null;
            // 
            // teltaNexLabel28
            // 
            this.teltaNexLabel28.BackColor = System.Drawing.Color.DimGray;
            this.teltaNexLabel28.Border3DStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.teltaNexLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel28.Location = new System.Drawing.Point(6, 5);
            this.teltaNexLabel28.Name = "teltaNexLabel28";
            this.teltaNexLabel28.Size = new System.Drawing.Size(290, 20);
            this.teltaNexLabel28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel28.TabIndex = 46;
            this.teltaNexLabel28.TabStop = false;
            this.teltaNexLabel28.Text = "EQ Filters";
            this.teltaNexLabel28.ToolTipText = null;
            // 
            // spMFEQ8Q
            // 
            this.spMFEQ8Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ8Q.BackColor = System.Drawing.Color.Black;
            this.spMFEQ8Q.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ8Q.ForeColor = System.Drawing.Color.White;
            this.spMFEQ8Q.Format = "##0.0";
            this.spMFEQ8Q.Increment = 0.1D;
            this.spMFEQ8Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
            this.spMFEQ8Q.Location = new System.Drawing.Point(248, 214);
            this.spMFEQ8Q.Name = "spMFEQ8Q";
            this.spMFEQ8Q.RelativePos = 0.5D;
            this.spMFEQ8Q.Size = new System.Drawing.Size(48, 21);
            stateVariableItem57.NodeAddr = ((ushort)(0));
            stateVariableItem57.NubID = ((ushort)(0));
            stateVariableItem57.ObjectAddrStr = "0.0.0";
            stateVariableItem57.ParamID = ((ushort)(5437));
            stateVariableItem57.VDAddr = ((byte)(0));
            this.spMFEQ8Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem57};
            this.spMFEQ8Q.TabIndex = 45;
            this.spMFEQ8Q.ToolTipText = null;
            this.spMFEQ8Q.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ8Q.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ8Q.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ8Q.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ8Gain
            // 
            this.spMFEQ8Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ8Gain.BackColor = System.Drawing.Color.Black;
            this.spMFEQ8Gain.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ8Gain.ForeColor = System.Drawing.Color.White;
            this.spMFEQ8Gain.Format = "##0.0";
            this.spMFEQ8Gain.Increment = 0.1D;
            this.spMFEQ8Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
            this.spMFEQ8Gain.Location = new System.Drawing.Point(190, 214);
            this.spMFEQ8Gain.Name = "spMFEQ8Gain";
            this.spMFEQ8Gain.RelativePos = 0.5D;
            this.spMFEQ8Gain.Size = new System.Drawing.Size(58, 21);
            stateVariableItem58.NodeAddr = ((ushort)(0));
            stateVariableItem58.NubID = ((ushort)(0));
            stateVariableItem58.ObjectAddrStr = "0.0.0";
            stateVariableItem58.ParamID = ((ushort)(5438));
            stateVariableItem58.VDAddr = ((byte)(0));
            this.spMFEQ8Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem58};
            this.spMFEQ8Gain.TabIndex = 44;
            this.spMFEQ8Gain.ToolTipText = null;
            this.spMFEQ8Gain.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ8Gain.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.spMFEQ8Gain.Leave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ8Gain.Enter += new System.EventHandler(this.MouseEnter);
            // 
            // spMFEQ8Freq
            // 
            this.spMFEQ8Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.spMFEQ8Freq.BackColor = System.Drawing.Color.Black;
            this.spMFEQ8Freq.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spMFEQ8Freq.ForeColor = System.Drawing.Color.White;
            this.spMFEQ8Freq.Format = "0.###";
            this.spMFEQ8Freq.Increment = 1D;
            this.spMFEQ8Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
            this.spMFEQ8Freq.Location = new System.Drawing.Point(120, 214);
            this.spMFEQ8Freq.Name = "spMFEQ8Freq";
            this.spMFEQ8Freq.RelativePos = 0.5D;
            this.spMFEQ8Freq.Size = new System.Drawing.Size(70, 21);
            this.spMFEQ8Freq.SpinnerPosition = 0.16D;
            stateVariableItem59.NodeAddr = ((ushort)(0));
            stateVariableItem59.NubID = ((ushort)(0));
            stateVariableItem59.ObjectAddrStr = "0.0.0";
            stateVariableItem59.ParamID = ((ushort)(5436));
            stateVariableItem59.VDAddr = ((byte)(0));
            this.spMFEQ8Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem59};
            this.spMFEQ8Freq.TabIndex = 43;
            this.spMFEQ8Freq.ToolTipText = null;
            this.spMFEQ8Freq.MouseLeave += new System.EventHandler(this.MouseLeave);
            this.spMFEQ8Freq.MouseEnter += new System.EventHandler(this.MouseEnter);
        }
    }
}
