/*
 * Sets layout, fonts and colours for meters, mute buttons, clip lights, labels and gain selectors.
 */
namespace NortaVia
{
    public partial class ITHD4SourceConfiguration : ZenreVo.CrownEVVANEXControlForm
    {
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ITHD4SourceConfiguration));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem5 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem6 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
			this.tbAnalog3.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.tbAnalog3.DrawControlHalo = false;
			this.tbAnalog3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAnalog3.Location = new System.Drawing.Point(62, 372);
			this.tbAnalog3.ManualOverrideAlert = false;
			this.tbAnalog3.MaxLength = 31;
			this.tbAnalog3.Name = "tbAnalog3";
			this.tbAnalog3.Size = new System.Drawing.Size(240, 18);
			this.tbAnalog3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbAnalog3.TabIndex = 48;
			this.tbAnalog3.Text = "tbAnalog3";
			this.tbAnalog3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbAnalog3.ToolTipText = null;
			this.tbAnalog3.Visible = false;
			// 
			// gmAnalogPeak4
			// 
			this.gmAnalogPeak4.AllowWritableDragDrop = true;
			this.gmAnalogPeak4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			this.gmAnalogPeak4.BackColor1 = System.Drawing.Color.Black;
			this.gmAnalogPeak4.BackColor2 = System.Drawing.Color.Gray;
			this.gmAnalogPeak4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAnalogPeak4.DrawControlHalo = false;
			this.gmAnalogPeak4.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAnalogPeak4.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak4.Location = new System.Drawing.Point(119, 62);
			this.gmAnalogPeak4.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak4.ManualOverrideAlert = false;
			this.gmAnalogPeak4.MaxValue = 0;
			this.gmAnalogPeak4.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak4.MinValue = -40;
			this.gmAnalogPeak4.Name = "gmAnalogPeak4";
			this.gmAnalogPeak4.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak4.Size = new System.Drawing.Size(6, 120);
			this.gmAnalogPeak4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogPeak4.TabIndex = 45;
			this.gmAnalogPeak4.TabStop = false;
			this.gmAnalogPeak4.ToolTipText = null;
			// 
			// btnMuteAnalogIN4
			// 
			this.btnMuteAnalogIN4.AllowWritableDragDrop = true;
			this.btnMuteAnalogIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMuteAnalogIN4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.One;
			this.btnMuteAnalogIN4.DrawControlHalo = false;
			this.btnMuteAnalogIN4.EnableFlashing = false;
			this.btnMuteAnalogIN4.EnableTextCentering = false;
			this.btnMuteAnalogIN4.FlashInPhase = true;
			stateIndicationItem35.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem35.BackingImage = null;
			stateIndicationItem35.LabelColor = System.Drawing.Color.White;
			stateIndicationItem35.LabelText = null;
			stateIndicationItem35.ObsoleteStateValue = "1";
			stateIndicationItem35.StateName = "Flash Off";
			this.btnMuteAnalogIN4.FlashOffStateIndicationItem = stateIndicationItem35;
			stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem36.BackingImage = null;
			stateIndicationItem36.LabelColor = System.Drawing.Color.White;
			stateIndicationItem36.LabelText = null;
			stateIndicationItem36.ObsoleteStateValue = "1";
			stateIndicationItem36.StateName = "Flash On";
			this.btnMuteAnalogIN4.FlashOnStateIndicationItem = stateIndicationItem36;
			this.btnMuteAnalogIN4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMuteAnalogIN4.Location = new System.Drawing.Point(107, 192);
			this.btnMuteAnalogIN4.ManualOverrideAlert = false;
			this.btnMuteAnalogIN4.Name = "btnMuteAnalogIN4";
			stateIndicationItem37.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
			stateIndicationItem37.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem37.LabelText = "M";
			stateIndicationItem37.ObsoleteStateValue = "1";
			stateIndicationItem37.StateName = "Off";
			this.btnMuteAnalogIN4.OffStateIndicationItem = stateIndicationItem37;
			stateIndicationItem38.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
			stateIndicationItem38.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem38.LabelText = "M";
			stateIndicationItem38.ObsoleteStateValue = "1";
			stateIndicationItem38.StateName = "On";
			this.btnMuteAnalogIN4.OnStateIndicationItem = stateIndicationItem38;
			this.btnMuteAnalogIN4.Size = new System.Drawing.Size(20, 18);
			this.btnMuteAnalogIN4.StateButtonIndicationItem = stateIndicationItem38;
			this.btnMuteAnalogIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteAnalogIN4.TabIndex = 47;
			this.btnMuteAnalogIN4.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteAnalogIN4.TimerInterval = 0;
			this.btnMuteAnalogIN4.ToolTipText = null;
			// 
			// lblAnalog4
			// 
			this.lblAnalog4.AllowWritableDragDrop = true;
			this.lblAnalog4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalog4.DrawControlHalo = false;
			this.lblAnalog4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAnalog4.ForeColor = System.Drawing.Color.White;
			this.lblAnalog4.Location = new System.Drawing.Point(112, 185);
			this.lblAnalog4.ManualOverrideAlert = false;
			this.lblAnalog4.Name = "lblAnalog4";
			this.lblAnalog4.Size = new System.Drawing.Size(10, 5);
			this.lblAnalog4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalog4.TabIndex = 46;
			this.lblAnalog4.TabStop = false;
			this.lblAnalog4.Text = "4";
			this.lblAnalog4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAnalog4.ToolTipText = null;
			// 
			// gmAnalogRMS4
			// 
			this.gmAnalogRMS4.AllowWritableDragDrop = true;
			this.gmAnalogRMS4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			this.gmAnalogRMS4.BackColor1 = System.Drawing.Color.Black;
			this.gmAnalogRMS4.BackColor2 = System.Drawing.Color.Gray;
			this.gmAnalogRMS4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAnalogRMS4.DrawControlHalo = false;
			this.gmAnalogRMS4.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAnalogRMS4.HighColor = System.Drawing.Color.Lime;
			this.gmAnalogRMS4.Location = new System.Drawing.Point(108, 62);
			this.gmAnalogRMS4.ManualOverrideAlert = false;
			this.gmAnalogRMS4.MaxValue = 0;
			this.gmAnalogRMS4.MidColor = System.Drawing.Color.Lime;
			this.gmAnalogRMS4.MinValue = -40;
			this.gmAnalogRMS4.Name = "gmAnalogRMS4";
			this.gmAnalogRMS4.PeakColor = System.Drawing.Color.Lime;
			this.gmAnalogRMS4.Size = new System.Drawing.Size(10, 120);
			this.gmAnalogRMS4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogRMS4.TabIndex = 43;
			this.gmAnalogRMS4.TabStop = false;
			this.gmAnalogRMS4.ToolTipText = null;
			// 
			// ilAnalogClip4
			// 
			this.ilAnalogClip4.AllowWritableDragDrop = true;
			this.ilAnalogClip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilAnalogClip4.DrawControlHalo = false;
			this.ilAnalogClip4.Location = new System.Drawing.Point(113, 52);
			this.ilAnalogClip4.ManualOverrideAlert = false;
			minMaxImg8.Image = ((System.Drawing.Image)(Properties.Resources.redLED_OFF_9x7));
			minMaxImg8.MaxString = "0";
			minMaxImg8.MinString = "0";
			minMaxImg9.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
			minMaxImg9.MaxString = "1";
			minMaxImg9.MinString = "1";
			this.ilAnalogClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg8,
        minMaxImg9};
			this.ilAnalogClip4.Name = "ilAnalogClip4";
			this.ilAnalogClip4.Size = new System.Drawing.Size(9, 7);
			this.ilAnalogClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAnalogClip4.TabIndex = 44;
			this.ilAnalogClip4.TabStop = false;
			this.ilAnalogClip4.ToolTipText = null;
			// 
			// gmAnalogPeak1
			// 
			this.gmAnalogPeak1.AllowWritableDragDrop = true;
			this.gmAnalogPeak1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			this.gmAnalogPeak1.BackColor1 = System.Drawing.Color.Black;
			this.gmAnalogPeak1.BackColor2 = System.Drawing.Color.Gray;
			this.gmAnalogPeak1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAnalogPeak1.DrawControlHalo = false;
			this.gmAnalogPeak1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAnalogPeak1.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak1.Location = new System.Drawing.Point(27, 62);
			this.gmAnalogPeak1.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak1.ManualOverrideAlert = false;
			this.gmAnalogPeak1.MaxValue = 0;
			this.gmAnalogPeak1.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak1.MinValue = -40;
			this.gmAnalogPeak1.Name = "gmAnalogPeak1";
			this.gmAnalogPeak1.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak1.Size = new System.Drawing.Size(6, 120);
			this.gmAnalogPeak1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogPeak1.TabIndex = 40;
			this.gmAnalogPeak1.TabStop = false;
			this.gmAnalogPeak1.ToolTipText = null;
			// 
			// btnMuteAnalogIN1
			// 
			this.btnMuteAnalogIN1.AllowWritableDragDrop = true;
			this.btnMuteAnalogIN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMuteAnalogIN1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.One;
			this.btnMuteAnalogIN1.DrawControlHalo = false;
			this.btnMuteAnalogIN1.EnableFlashing = false;
			this.btnMuteAnalogIN1.EnableTextCentering = false;
			this.btnMuteAnalogIN1.FlashInPhase = true;
			stateIndicationItem39.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem39.BackingImage = null;
			stateIndicationItem39.LabelColor = System.Drawing.Color.White;
			stateIndicationItem39.LabelText = null;
			stateIndicationItem39.ObsoleteStateValue = "1";
			stateIndicationItem39.StateName = "Flash Off";
			this.btnMuteAnalogIN1.FlashOffStateIndicationItem = stateIndicationItem39;
			stateIndicationItem40.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem40.BackingImage = null;
			stateIndicationItem40.LabelColor = System.Drawing.Color.White;
			stateIndicationItem40.LabelText = null;
			stateIndicationItem40.ObsoleteStateValue = "1";
			stateIndicationItem40.StateName = "Flash On";
			this.btnMuteAnalogIN1.FlashOnStateIndicationItem = stateIndicationItem40;
			this.btnMuteAnalogIN1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMuteAnalogIN1.Location = new System.Drawing.Point(16, 192);
			this.btnMuteAnalogIN1.ManualOverrideAlert = false;
			this.btnMuteAnalogIN1.Name = "btnMuteAnalogIN1";
			stateIndicationItem41.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
			stateIndicationItem41.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem41.LabelText = "M";
			stateIndicationItem41.ObsoleteStateValue = "1";
			stateIndicationItem41.StateName = "Off";
			this.btnMuteAnalogIN1.OffStateIndicationItem = stateIndicationItem41;
			stateIndicationItem42.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
			stateIndicationItem42.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem42.LabelText = "M";
			stateIndicationItem42.ObsoleteStateValue = "1";
			stateIndicationItem42.StateName = "On";
			this.btnMuteAnalogIN1.OnStateIndicationItem = stateIndicationItem42;
			this.btnMuteAnalogIN1.Size = new System.Drawing.Size(20, 18);
			this.btnMuteAnalogIN1.StateButtonIndicationItem = stateIndicationItem42;
			this.btnMuteAnalogIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteAnalogIN1.TabIndex = 42;
			this.btnMuteAnalogIN1.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMuteAnalogIN1.TimerInterval = 0;
			this.btnMuteAnalogIN1.ToolTipText = null;
			// 
			// ilAnalogClip1
			// 
			this.ilAnalogClip1.AllowWritableDragDrop = true;
			this.ilAnalogClip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilAnalogClip1.DrawControlHalo = false;
			this.ilAnalogClip1.Location = new System.Drawing.Point(22, 52);
			this.ilAnalogClip1.ManualOverrideAlert = false;
			minMaxImg10.Image = ((System.Drawing.Image)(Properties.Resources.redLED_OFF_9x7));
			minMaxImg10.MaxString = "0";
			minMaxImg10.MinString = "0";
			minMaxImg11.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
			minMaxImg11.MaxString = "1";
			minMaxImg11.MinString = "1";
			this.ilAnalogClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg10,
        minMaxImg11};
			this.ilAnalogClip1.Name = "ilAnalogClip1";
			this.ilAnalogClip1.Size = new System.Drawing.Size(9, 7);
			this.ilAnalogClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAnalogClip1.TabIndex = 38;
			this.ilAnalogClip1.TabStop = false;
			this.ilAnalogClip1.ToolTipText = null;
			// 
			// gmAnalogRMS1
			// 
			this.gmAnalogRMS1.AllowWritableDragDrop = true;
			this.gmAnalogRMS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			this.gmAnalogRMS1.BackColor1 = System.Drawing.Color.Black;
			this.gmAnalogRMS1.BackColor2 = System.Drawing.Color.Gray;
			this.gmAnalogRMS1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAnalogRMS1.DrawControlHalo = false;
			this.gmAnalogRMS1.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAnalogRMS1.HighColor = System.Drawing.Color.Lime;
			this.gmAnalogRMS1.Location = new System.Drawing.Point(16, 62);
			this.gmAnalogRMS1.ManualOverrideAlert = false;
			this.gmAnalogRMS1.MaxValue = 0;
			this.gmAnalogRMS1.MidColor = System.Drawing.Color.Lime;
			this.gmAnalogRMS1.MinValue = -40;
			this.gmAnalogRMS1.Name = "gmAnalogRMS1";
			this.gmAnalogRMS1.PeakColor = System.Drawing.Color.Lime;
			this.gmAnalogRMS1.Size = new System.Drawing.Size(10, 120);
			this.gmAnalogRMS1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogRMS1.TabIndex = 39;
			this.gmAnalogRMS1.TabStop = false;
			this.gmAnalogRMS1.ToolTipText = null;
			// 
			// teltaNexLabel15
			// 
			this.teltaNexLabel15.AllowWritableDragDrop = true;
			this.teltaNexLabel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel15.DrawControlHalo = false;
			this.teltaNexLabel15.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel15.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel15.Location = new System.Drawing.Point(21, 185);
			this.teltaNexLabel15.ManualOverrideAlert = false;
			this.teltaNexLabel15.Name = "teltaNexLabel15";
			this.teltaNexLabel15.Size = new System.Drawing.Size(5, 5);
			this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel15.TabIndex = 41;
			this.teltaNexLabel15.TabStop = false;
			this.teltaNexLabel15.Text = "1";
			this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel15.ToolTipText = null;
			// 
			// teltaNexLabel8
			// 
			this.teltaNexLabel8.AllowWritableDragDrop = true;
			this.teltaNexLabel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel8.DrawControlHalo = false;
			this.teltaNexLabel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel8.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel8.Location = new System.Drawing.Point(16, 356);
			this.teltaNexLabel8.ManualOverrideAlert = false;
			this.teltaNexLabel8.Name = "teltaNexLabel8";
			this.teltaNexLabel8.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel8.TabIndex = 37;
			this.teltaNexLabel8.TabStop = false;
			this.teltaNexLabel8.Text = "INPUT 2";
			this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel8.ToolTipText = null;
			this.teltaNexLabel8.Visible = false;
			// 
			// teltaNexLabel7
			// 
			this.teltaNexLabel7.AllowWritableDragDrop = true;
			this.teltaNexLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel7.DrawControlHalo = false;
			this.teltaNexLabel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel7.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel7.Location = new System.Drawing.Point(16, 335);
			this.teltaNexLabel7.ManualOverrideAlert = false;
			this.teltaNexLabel7.Name = "teltaNexLabel7";
			this.teltaNexLabel7.Size = new System.Drawing.Size(40, 5);
			this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel7.TabIndex = 36;
			this.teltaNexLabel7.TabStop = false;
			this.teltaNexLabel7.Text = "INPUT 1";
			this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel7.ToolTipText = null;
			this.teltaNexLabel7.Visible = false;
			// 
			// lblAnalogInputLabelCaption
			// 
			this.lblAnalogInputLabelCaption.AllowWritableDragDrop = true;
			this.lblAnalogInputLabelCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogInputLabelCaption.DrawControlHalo = false;
			this.lblAnalogInputLabelCaption.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAnalogInputLabelCaption.ForeColor = System.Drawing.Color.White;
			this.lblAnalogInputLabelCaption.Location = new System.Drawing.Point(59, 318);
			this.lblAnalogInputLabelCaption.ManualOverrideAlert = false;
			this.lblAnalogInputLabelCaption.Name = "lblAnalogInputLabelCaption";
			this.lblAnalogInputLabelCaption.Size = new System.Drawing.Size(110, 5);
			this.lblAnalogInputLabelCaption.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogInputLabelCaption.TabIndex = 35;
			this.lblAnalogInputLabelCaption.TabStop = false;
			this.lblAnalogInputLabelCaption.Text = "ANALOG INPUT LABELS";
			this.lblAnalogInputLabelCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAnalogInputLabelCaption.ToolTipText = null;
			this.lblAnalogInputLabelCaption.Visible = false;
			// 
			// tbAnalog2
			// 
			this.tbAnalog2.AllowWritableDragDrop = true;
			this.tbAnalog2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tbAnalog2.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.tbAnalog2.DrawControlHalo = false;
			this.tbAnalog2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAnalog2.Location = new System.Drawing.Point(62, 350);
			this.tbAnalog2.ManualOverrideAlert = false;
			this.tbAnalog2.MaxLength = 31;
			this.tbAnalog2.Name = "tbAnalog2";
			this.tbAnalog2.Size = new System.Drawing.Size(240, 18);
			this.tbAnalog2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbAnalog2.TabIndex = 34;
			this.tbAnalog2.Text = "tbAnalog2";
			this.tbAnalog2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbAnalog2.ToolTipText = null;
			this.tbAnalog2.Visible = false;
			// 
			// tbAnalog1
			// 
			this.tbAnalog1.AllowWritableDragDrop = true;
			this.tbAnalog1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.tbAnalog1.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.tbAnalog1.DrawControlHalo = false;
			this.tbAnalog1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbAnalog1.Location = new System.Drawing.Point(62, 328);
			this.tbAnalog1.ManualOverrideAlert = false;
			this.tbAnalog1.MaxLength = 31;
			this.tbAnalog1.Name = "tbAnalog1";
			this.tbAnalog1.Size = new System.Drawing.Size(240, 18);
			this.tbAnalog1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbAnalog1.TabIndex = 33;
			this.tbAnalog1.Text = "tbAnalog1";
			this.tbAnalog1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbAnalog1.ToolTipText = null;
			this.tbAnalog1.Visible = false;
			// 
			// lblDefaultSet
			// 
			this.lblDefaultSet.AllowWritableDragDrop = true;
			this.lblDefaultSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblDefaultSet.DrawControlHalo = false;
			this.lblDefaultSet.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDefaultSet.ForeColor = System.Drawing.Color.White;
			this.lblDefaultSet.Location = new System.Drawing.Point(197, 187);
			this.lblDefaultSet.ManualOverrideAlert = false;
			this.lblDefaultSet.Name = "lblDefaultSet";
			this.lblDefaultSet.Size = new System.Drawing.Size(96, 5);
			this.lblDefaultSet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDefaultSet.TabIndex = 32;
			this.lblDefaultSet.TabStop = false;
			this.lblDefaultSet.Text = "SET 1.4V DEFAULTS";
			this.lblDefaultSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDefaultSet.ToolTipText = null;
			// 
			// btnDefaultSet
			// 
			this.btnDefaultSet.FlatAppearance.BorderSize = 0;
			this.btnDefaultSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnDefaultSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnDefaultSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnDefaultSet.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDefaultSet.ForeColor = System.Drawing.Color.Black;
			this.btnDefaultSet.Image = ((System.Drawing.Image)(Properties.Resources.btn_OFF_GRAY_40x20));
			this.btnDefaultSet.Location = new System.Drawing.Point(154, 179);
			this.btnDefaultSet.Name = "btnDefaultSet";
			this.btnDefaultSet.Size = new System.Drawing.Size(40, 20);
			this.btnDefaultSet.TabIndex = 31;
			this.btnDefaultSet.Text = "1.4V";
			this.btnDefaultSet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnDefaultSet.UseVisualStyleBackColor = true;
			this.btnDefaultSet.Click += new System.EventHandler(this.btnDefaultSet_Click);
			// 
			// rbFixedGain
			// 
			this.rbFixedGain.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.Vertical;
			this.rbFixedGain.AllowWritableDragDrop = true;
			this.rbFixedGain.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.rbFixedGain.ButtonFont = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.rbFixedGain.DrawControlHalo = false;
			this.rbFixedGain.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.rbFixedGain.ForeColor = System.Drawing.Color.White;
			this.rbFixedGain.Location = new System.Drawing.Point(186, 74);
			this.rbFixedGain.ManualOverrideAlert = false;
			this.rbFixedGain.Name = "rbFixedGain";
			this.rbFixedGain.NubDiameter = 12;
			this.rbFixedGain.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Square;
			this.rbFixedGain.Size = new System.Drawing.Size(64, 56);
			this.rbFixedGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbFixedGain.TabIndex = 30;
			this.rbFixedGain.ToolTipText = null;
			discreteItem4.Label = "CUSTOM";
			discreteItem4.Value = "Disabled";
			discreteItem5.Label = "26dB";
			discreteItem5.Value = "26dB";
			discreteItem6.Label = "32dB";
			discreteItem6.Value = "32dB";
			this.rbFixedGain.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem4,
        discreteItem5,
        discreteItem6};
			// 
			// gmAnalogPeak2
			// 
			this.gmAnalogPeak2.AllowWritableDragDrop = true;
			this.gmAnalogPeak2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			this.gmAnalogPeak2.BackColor1 = System.Drawing.Color.Black;
			this.gmAnalogPeak2.BackColor2 = System.Drawing.Color.Gray;
			this.gmAnalogPeak2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmAnalogPeak2.DrawControlHalo = false;
			this.gmAnalogPeak2.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmAnalogPeak2.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak2.Location = new System.Drawing.Point(48, 62);
			this.gmAnalogPeak2.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak2.ManualOverrideAlert = false;
			this.gmAnalogPeak2.MaxValue = 0;
			this.gmAnalogPeak2.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak2.MinValue = -40;
			this.gmAnalogPeak2.Name = "gmAnalogPeak2";
			this.gmAnalogPeak2.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmAnalogPeak2.Size = new System.Drawing.Size(6, 120);
			this.gmAnalogPeak2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmAnalogPeak2.TabIndex = 3;
			this.gmAnalogPeak2.TabStop = false;
			this.gmAnalogPeak2.ToolTipText = null;
			// 
			// pnlCustomControls
			// 
			this.pnlCustomControls.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.pnlCustomControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlCustomControls.BorderDraw = true;
			this.pnlCustomControls.Controls.Add(this.lblAnalogGain4);
			this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity3);
			this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity4);
			this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity4);
			this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity3);
			this.pnlCustomControls.Controls.Add(this.teltaNexLabel41);
			this.pnlCustomControls.Controls.Add(this.lblAnalogGain3);
			this.pnlCustomControls.Controls.Add(this.teltaNexLabel43);
			this.pnlCustomControls.Controls.Add(this.lblAnalogGain2);
			this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity1);
			this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity2);
			this.pnlCustomControls.Controls.Add(this.lblVRMS);
			this.pnlCustomControls.Controls.Add(this.lblAnalogSensitivity2);
			this.pnlCustomControls.Controls.Add(this.spAnalogSensitivity1);
			this.pnlCustomControls.Controls.Add(this.lbldB1);
			this.pnlCustomControls.Controls.Add(this.lblAnalogIN2);
			this.pnlCustomControls.Controls.Add(this.lblAnalogGain1);
			this.pnlCustomControls.Controls.Add(this.lblAnalogIN1);
			this.pnlCustomControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlCustomControls.ConvertToCustomDelegate = null;
			this.pnlCustomControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlCustomControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlCustomControls.Location = new System.Drawing.Point(31, 224);
			this.pnlCustomControls.Name = "pnlCustomControls";
			this.pnlCustomControls.Size = new System.Drawing.Size(272, 71);
			this.pnlCustomControls.TabIndex = 14;
			// 
			// lblAnalogGain4
			// 
			this.lblAnalogGain4.AllowWritableDragDrop = true;
			this.lblAnalogGain4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogGain4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain4.BackgroundImage")));
			this.lblAnalogGain4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAnalogGain4.DisplayUnits = false;
			this.lblAnalogGain4.DrawControlHalo = false;
			this.lblAnalogGain4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogGain4.Location = new System.Drawing.Point(211, 28);
			this.lblAnalogGain4.ManualOverrideAlert = false;
			this.lblAnalogGain4.Name = "lblAnalogGain4";
			this.lblAnalogGain4.Size = new System.Drawing.Size(50, 18);
			this.lblAnalogGain4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogGain4.TabIndex = 13;
			this.lblAnalogGain4.TabStop = false;
			this.lblAnalogGain4.Text = "XX.XX";
			this.lblAnalogGain4.ToolTipText = null;
			// 
			// lblAnalogSensitivity3
			// 
			this.lblAnalogSensitivity3.AllowWritableDragDrop = true;
			this.lblAnalogSensitivity3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogSensitivity3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity3.BackgroundImage")));
			this.lblAnalogSensitivity3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAnalogSensitivity3.DisplayUnits = false;
			this.lblAnalogSensitivity3.DrawControlHalo = false;
			this.lblAnalogSensitivity3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogSensitivity3.Location = new System.Drawing.Point(156, 8);
			this.lblAnalogSensitivity3.ManualOverrideAlert = false;
			this.lblAnalogSensitivity3.Name = "lblAnalogSensitivity3";
			this.lblAnalogSensitivity3.Size = new System.Drawing.Size(50, 18);
			this.lblAnalogSensitivity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSensitivity3.TabIndex = 10;
			this.lblAnalogSensitivity3.TabStop = false;
			this.lblAnalogSensitivity3.Text = "X.XX";
			this.lblAnalogSensitivity3.ToolTipText = null;
			// 
			// spAnalogSensitivity4
			// 
			this.spAnalogSensitivity4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spAnalogSensitivity4.AllowWritableDragDrop = true;
			this.spAnalogSensitivity4.ArrowWidth = 0.6D;
			this.spAnalogSensitivity4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spAnalogSensitivity4.DrawControlHalo = false;
			this.spAnalogSensitivity4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogSensitivity4.Format = "0.0";
			this.spAnalogSensitivity4.Increment = 0.10000000000000001D;
			this.spAnalogSensitivity4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spAnalogSensitivity4.Location = new System.Drawing.Point(222, 49);
			this.spAnalogSensitivity4.ManualOverrideAlert = false;
			this.spAnalogSensitivity4.Name = "spAnalogSensitivity4";
			this.spAnalogSensitivity4.RelativePos = 0.5D;
			this.spAnalogSensitivity4.ResetParamString = "1.4Vrms, 0dB";
			this.spAnalogSensitivity4.Size = new System.Drawing.Size(22, 20);
			this.spAnalogSensitivity4.SpinnerPosition = 1D;
			this.spAnalogSensitivity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogSensitivity4.TabIndex = 16;
			this.spAnalogSensitivity4.ToolTipText = null;
			// 
			// lblAnalogSensitivity4
			// 
			this.lblAnalogSensitivity4.AllowWritableDragDrop = true;
			this.lblAnalogSensitivity4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogSensitivity4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity4.BackgroundImage")));
			this.lblAnalogSensitivity4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAnalogSensitivity4.DisplayUnits = false;
			this.lblAnalogSensitivity4.DrawControlHalo = false;
			this.lblAnalogSensitivity4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogSensitivity4.Location = new System.Drawing.Point(211, 8);
			this.lblAnalogSensitivity4.ManualOverrideAlert = false;
			this.lblAnalogSensitivity4.Name = "lblAnalogSensitivity4";
			this.lblAnalogSensitivity4.Size = new System.Drawing.Size(50, 18);
			this.lblAnalogSensitivity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSensitivity4.TabIndex = 11;
			this.lblAnalogSensitivity4.TabStop = false;
			this.lblAnalogSensitivity4.Text = "X.XX";
			this.lblAnalogSensitivity4.ToolTipText = null;
			// 
			// spAnalogSensitivity3
			// 
			this.spAnalogSensitivity3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spAnalogSensitivity3.AllowWritableDragDrop = true;
			this.spAnalogSensitivity3.ArrowWidth = 0.6D;
			this.spAnalogSensitivity3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spAnalogSensitivity3.DrawControlHalo = false;
			this.spAnalogSensitivity3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogSensitivity3.Format = "0.0";
			this.spAnalogSensitivity3.Increment = 0.10000000000000001D;
			this.spAnalogSensitivity3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
			this.spAnalogSensitivity3.Location = new System.Drawing.Point(171, 49);
			this.spAnalogSensitivity3.ManualOverrideAlert = false;
			this.spAnalogSensitivity3.Name = "spAnalogSensitivity3";
			this.spAnalogSensitivity3.RelativePos = 0.5D;
			this.spAnalogSensitivity3.ResetParamString = "1.4Vrms, 0dB";
			this.spAnalogSensitivity3.Size = new System.Drawing.Size(22, 20);
			this.spAnalogSensitivity3.SpinnerPosition = 1D;
			this.spAnalogSensitivity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogSensitivity3.TabIndex = 15;
			this.spAnalogSensitivity3.ToolTipText = null;
			// 
			// teltaNexLabel41
			// 
			this.teltaNexLabel41.AllowWritableDragDrop = true;
			this.teltaNexLabel41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel41.DrawControlHalo = false;
			this.teltaNexLabel41.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel41.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel41.Location = new System.Drawing.Point(226, 0);
			this.teltaNexLabel41.ManualOverrideAlert = false;
			this.teltaNexLabel41.Name = "teltaNexLabel41";
			this.teltaNexLabel41.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel41.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel41.TabIndex = 17;
			this.teltaNexLabel41.TabStop = false;
			this.teltaNexLabel41.Text = "IN 4";
			this.teltaNexLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel41.ToolTipText = null;
			// 
			// lblAnalogGain3
			// 
			this.lblAnalogGain3.AllowWritableDragDrop = true;
			this.lblAnalogGain3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogGain3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain3.BackgroundImage")));
			this.lblAnalogGain3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAnalogGain3.DisplayUnits = false;
			this.lblAnalogGain3.DrawControlHalo = false;
			this.lblAnalogGain3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogGain3.Location = new System.Drawing.Point(156, 28);
			this.lblAnalogGain3.ManualOverrideAlert = false;
			this.lblAnalogGain3.Name = "lblAnalogGain3";
			this.lblAnalogGain3.Size = new System.Drawing.Size(50, 18);
			this.lblAnalogGain3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogGain3.TabIndex = 12;
			this.lblAnalogGain3.TabStop = false;
			this.lblAnalogGain3.Text = "XX.XX";
			this.lblAnalogGain3.ToolTipText = null;
			// 
			// teltaNexLabel43
			// 
			this.teltaNexLabel43.AllowWritableDragDrop = true;
			this.teltaNexLabel43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.teltaNexLabel43.DrawControlHalo = false;
			this.teltaNexLabel43.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel43.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel43.Location = new System.Drawing.Point(174, 0);
			this.teltaNexLabel43.ManualOverrideAlert = false;
			this.teltaNexLabel43.Name = "teltaNexLabel43";
			this.teltaNexLabel43.Size = new System.Drawing.Size(22, 5);
			this.teltaNexLabel43.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel43.TabIndex = 14;
			this.teltaNexLabel43.TabStop = false;
			this.teltaNexLabel43.Text = "IN 3";
			this.teltaNexLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel43.ToolTipText = null;
			// 
			// lblAnalogGain2
			// 
			this.lblAnalogGain2.AllowWritableDragDrop = true;
			this.lblAnalogGain2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogGain2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogGain2.BackgroundImage")));
			this.lblAnalogGain2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAnalogGain2.DisplayUnits = false;
			this.lblAnalogGain2.DrawControlHalo = false;
			this.lblAnalogGain2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogGain2.Location = new System.Drawing.Point(69, 28);
			this.lblAnalogGain2.ManualOverrideAlert = false;
			this.lblAnalogGain2.Name = "lblAnalogGain2";
			this.lblAnalogGain2.Size = new System.Drawing.Size(50, 18);
			this.lblAnalogGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogGain2.TabIndex = 5;
			this.lblAnalogGain2.TabStop = false;
			this.lblAnalogGain2.Text = "XX.XX";
			this.lblAnalogGain2.ToolTipText = null;
			// 
			// lblAnalogSensitivity1
			// 
			this.lblAnalogSensitivity1.AllowWritableDragDrop = true;
			this.lblAnalogSensitivity1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblAnalogSensitivity1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSensitivity1.BackgroundImage")));
			this.lblAnalogSensitivity1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.lblAnalogSensitivity1.DisplayUnits = false;
			this.lblAnalogSensitivity1.DrawControlHalo = false;
			this.lblAnalogSensitivity1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnalogSensitivity1.Location = new System.Drawing.Point(14, 8);
			this.lblAnalogSensitivity1.ManualOverrideAlert = false;
			this.lblAnalogSensitivity1.Name = "lblAnalogSensitivity1";
			this.lblAnalogSensitivity1.Size = new System.Drawing.Size(50, 18);
			this.lblAnalogSensitivity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSensitivity1.TabIndex = 0;
			this.lblAnalogSensitivity1.TabStop = false;
			this.lblAnalogSensitivity1.Text = "X.XX";
			this.lblAnalogSensitivity1.ToolTipText = null;
			// 
			// spAnalogSensitivity2
			// 
			this.spAnalogSensitivity2.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.spAnalogSensitivity2.AllowWritableDragDrop = true;
			this.spAnalogSensitivity2.ArrowWidth = 0.6D;
			this.spAnalogSensitivity2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spAnalogSensitivity2.DrawControlHalo = false;
			this.spAnalogSensitivity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogSensitivity2.Format = "0.0";
			this.spAnalogSensitivity2.Increment = 0.10000000000000001D;
			this.spAnalogSensitivity2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
		}
	}
}
