/*
 * Sets the layout, fonts and on/off visuals of the form's buttons, lists, spinners and labels.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX;

namespace DPDA
{
	partial class DPDAFactoryForm
	{
		/// <summary>
		/// Each button gets four new state items, and its "On" item also serves as its
		/// StateButtonIndicationItem.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPDAFactoryForm));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

			stateIndicationItem7.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem7.BackingImage = null;
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = null;
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Flash Off";
			btnHFHighPassEnable.FlashOffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem8.BackingImage = null;
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = null;
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "Flash On";
			btnHFHighPassEnable.FlashOnStateIndicationItem = stateIndicationItem8;
			btnHFHighPassEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			btnHFHighPassEnable.Location = new System.Drawing.Point(4, 71);
			btnHFHighPassEnable.Name = "btnHFHighPassEnable";
			stateIndicationItem9.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem9.LabelText = "OFF";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Off";
			btnHFHighPassEnable.OffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem10.LabelText = "ON";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "On";
			btnHFHighPassEnable.OnStateIndicationItem = stateIndicationItem10;
			btnHFHighPassEnable.OverrideAlert = true;
			btnHFHighPassEnable.Size = new System.Drawing.Size(26, 20);
			btnHFHighPassEnable.StateButtonIndicationItem = stateIndicationItem10;
			btnHFHighPassEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			btnHFHighPassEnable.TabIndex = 287;
			btnHFHighPassEnable.TextOffset = new System.Drawing.Point(4, 4);
			btnHFHighPassEnable.TimerInterval = 0;
			btnHFHighPassEnable.ToolTipText = null;
			// 
			// btnEnable8Ch3
			// 
			this.btnEnable8Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable8Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable8Ch3.EnableFlashing = false;
			this.btnEnable8Ch3.FlashInPhase = true;
			stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem11.BackingImage = null;
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Flash Off";
			this.btnEnable8Ch3.FlashOffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem12.BackingImage = null;
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = null;
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "Flash On";
			this.btnEnable8Ch3.FlashOnStateIndicationItem = stateIndicationItem12;
			this.btnEnable8Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable8Ch3.Location = new System.Drawing.Point(4, 304);
			this.btnEnable8Ch3.Name = "btnEnable8Ch3";
			stateIndicationItem13.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem13.LabelText = "OFF";
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Off";
			this.btnEnable8Ch3.OffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem14.LabelText = "ON";
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "On";
			this.btnEnable8Ch3.OnStateIndicationItem = stateIndicationItem14;
			this.btnEnable8Ch3.OverrideAlert = true;
			this.btnEnable8Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable8Ch3.StateButtonIndicationItem = stateIndicationItem14;
			this.btnEnable8Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable8Ch3.TabIndex = 44;
			this.btnEnable8Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable8Ch3.TimerInterval = 0;
			this.btnEnable8Ch3.ToolTipText = null;
			// 
			// btnEnable7Ch3
			// 
			this.btnEnable7Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable7Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable7Ch3.EnableFlashing = false;
			this.btnEnable7Ch3.FlashInPhase = true;
			stateIndicationItem15.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem15.BackingImage = null;
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = null;
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Flash Off";
			this.btnEnable7Ch3.FlashOffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem16.BackingImage = null;
			stateIndicationItem16.LabelColor = System.Drawing.Color.White;
			stateIndicationItem16.LabelText = null;
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "Flash On";
			this.btnEnable7Ch3.FlashOnStateIndicationItem = stateIndicationItem16;
			this.btnEnable7Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable7Ch3.Location = new System.Drawing.Point(4, 282);
			this.btnEnable7Ch3.Name = "btnEnable7Ch3";
			stateIndicationItem17.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem17.LabelText = "OFF";
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Off";
			this.btnEnable7Ch3.OffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem18.LabelText = "ON";
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "On";
			this.btnEnable7Ch3.OnStateIndicationItem = stateIndicationItem18;
			this.btnEnable7Ch3.OverrideAlert = true;
			this.btnEnable7Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable7Ch3.StateButtonIndicationItem = stateIndicationItem18;
			this.btnEnable7Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable7Ch3.TabIndex = 39;
			this.btnEnable7Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable7Ch3.TimerInterval = 0;
			this.btnEnable7Ch3.ToolTipText = null;
			// 
			// btnEnable6Ch3
			// 
			this.btnEnable6Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable6Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable6Ch3.EnableFlashing = false;
			this.btnEnable6Ch3.FlashInPhase = true;
			stateIndicationItem19.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem19.BackingImage = null;
			stateIndicationItem19.LabelColor = System.Drawing.Color.White;
			stateIndicationItem19.LabelText = null;
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Flash Off";
			this.btnEnable6Ch3.FlashOffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem20.BackingImage = null;
			stateIndicationItem20.LabelColor = System.Drawing.Color.White;
			stateIndicationItem20.LabelText = null;
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "Flash On";
			this.btnEnable6Ch3.FlashOnStateIndicationItem = stateIndicationItem20;
			this.btnEnable6Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable6Ch3.Location = new System.Drawing.Point(4, 260);
			this.btnEnable6Ch3.Name = "btnEnable6Ch3";
			stateIndicationItem21.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem21.LabelText = "OFF";
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Off";
			this.btnEnable6Ch3.OffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem22.LabelText = "ON";
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "On";
			this.btnEnable6Ch3.OnStateIndicationItem = stateIndicationItem22;
			this.btnEnable6Ch3.OverrideAlert = true;
			this.btnEnable6Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable6Ch3.StateButtonIndicationItem = stateIndicationItem22;
			this.btnEnable6Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable6Ch3.TabIndex = 34;
			this.btnEnable6Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable6Ch3.TimerInterval = 0;
			this.btnEnable6Ch3.ToolTipText = null;
			// 
			// btnEnable5Ch3
			// 
			this.btnEnable5Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable5Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable5Ch3.EnableFlashing = false;
			this.btnEnable5Ch3.FlashInPhase = true;
			stateIndicationItem23.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem23.BackingImage = null;
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = null;
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Flash Off";
			this.btnEnable5Ch3.FlashOffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem24.BackingImage = null;
			stateIndicationItem24.LabelColor = System.Drawing.Color.White;
			stateIndicationItem24.LabelText = null;
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "Flash On";
			this.btnEnable5Ch3.FlashOnStateIndicationItem = stateIndicationItem24;
			this.btnEnable5Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable5Ch3.Location = new System.Drawing.Point(4, 238);
			this.btnEnable5Ch3.Name = "btnEnable5Ch3";
			stateIndicationItem25.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem25.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem25.LabelText = "OFF";
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Off";
			this.btnEnable5Ch3.OffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem26.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem26.LabelText = "ON";
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "On";
			this.btnEnable5Ch3.OnStateIndicationItem = stateIndicationItem26;
			this.btnEnable5Ch3.OverrideAlert = true;
			this.btnEnable5Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable5Ch3.StateButtonIndicationItem = stateIndicationItem26;
			this.btnEnable5Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable5Ch3.TabIndex = 29;
			this.btnEnable5Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable5Ch3.TimerInterval = 0;
			this.btnEnable5Ch3.ToolTipText = null;
			// 
			// btnEnable4Ch3
			// 
			this.btnEnable4Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable4Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable4Ch3.EnableFlashing = false;
			this.btnEnable4Ch3.FlashInPhase = true;
			stateIndicationItem27.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem27.BackingImage = null;
			stateIndicationItem27.LabelColor = System.Drawing.Color.White;
			stateIndicationItem27.LabelText = null;
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Flash Off";
			this.btnEnable4Ch3.FlashOffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem28.BackingImage = null;
			stateIndicationItem28.LabelColor = System.Drawing.Color.White;
			stateIndicationItem28.LabelText = null;
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "Flash On";
			this.btnEnable4Ch3.FlashOnStateIndicationItem = stateIndicationItem28;
			this.btnEnable4Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable4Ch3.Location = new System.Drawing.Point(4, 216);
			this.btnEnable4Ch3.Name = "btnEnable4Ch3";
			stateIndicationItem29.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem29.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem29.LabelText = "OFF";
			stateIndicationItem29.ObsoleteStateValue = "1";
			stateIndicationItem29.StateName = "Off";
			this.btnEnable4Ch3.OffStateIndicationItem = stateIndicationItem29;
			stateIndicationItem30.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem30.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem30.LabelText = "ON";
			stateIndicationItem30.ObsoleteStateValue = "1";
			stateIndicationItem30.StateName = "On";
			this.btnEnable4Ch3.OnStateIndicationItem = stateIndicationItem30;
			this.btnEnable4Ch3.OverrideAlert = true;
			this.btnEnable4Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable4Ch3.StateButtonIndicationItem = stateIndicationItem30;
			this.btnEnable4Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable4Ch3.TabIndex = 24;
			this.btnEnable4Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable4Ch3.TimerInterval = 0;
			this.btnEnable4Ch3.ToolTipText = null;
			// 
			// btnEnable3Ch3
			// 
			this.btnEnable3Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable3Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable3Ch3.EnableFlashing = false;
			this.btnEnable3Ch3.FlashInPhase = true;
			stateIndicationItem31.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem31.BackingImage = null;
			stateIndicationItem31.LabelColor = System.Drawing.Color.White;
			stateIndicationItem31.LabelText = null;
			stateIndicationItem31.ObsoleteStateValue = "1";
			stateIndicationItem31.StateName = "Flash Off";
			this.btnEnable3Ch3.FlashOffStateIndicationItem = stateIndicationItem31;
			stateIndicationItem32.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem32.BackingImage = null;
			stateIndicationItem32.LabelColor = System.Drawing.Color.White;
			stateIndicationItem32.LabelText = null;
			stateIndicationItem32.ObsoleteStateValue = "1";
			stateIndicationItem32.StateName = "Flash On";
			this.btnEnable3Ch3.FlashOnStateIndicationItem = stateIndicationItem32;
			this.btnEnable3Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable3Ch3.Location = new System.Drawing.Point(4, 194);
			this.btnEnable3Ch3.Name = "btnEnable3Ch3";
			stateIndicationItem33.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
			stateIndicationItem33.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem33.LabelText = "OFF";
			stateIndicationItem33.ObsoleteStateValue = "1";
			stateIndicationItem33.StateName = "Off";
			this.btnEnable3Ch3.OffStateIndicationItem = stateIndicationItem33;
			stateIndicationItem34.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
			stateIndicationItem34.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem34.LabelText = "ON";
			stateIndicationItem34.ObsoleteStateValue = "1";
			stateIndicationItem34.StateName = "On";
			this.btnEnable3Ch3.OnStateIndicationItem = stateIndicationItem34;
			this.btnEnable3Ch3.OverrideAlert = true;
			this.btnEnable3Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable3Ch3.StateButtonIndicationItem = stateIndicationItem34;
			this.btnEnable3Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable3Ch3.TabIndex = 19;
			this.btnEnable3Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable3Ch3.TimerInterval = 0;
			this.btnEnable3Ch3.ToolTipText = null;
			// 
			// btnEnable2Ch3
			// 
			this.btnEnable2Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable2Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable2Ch3.EnableFlashing = false;
			this.btnEnable2Ch3.FlashInPhase = true;
			stateIndicationItem35.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem35.BackingImage = null;
			stateIndicationItem35.LabelColor = System.Drawing.Color.White;
			stateIndicationItem35.LabelText = null;
			stateIndicationItem35.ObsoleteStateValue = "1";
			stateIndicationItem35.StateName = "Flash Off";
			this.btnEnable2Ch3.FlashOffStateIndicationItem = stateIndicationItem35;
			stateIndicationItem36.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem36.BackingImage = null;
			stateIndicationItem36.LabelColor = System.Drawing.Color.White;
			stateIndicationItem36.LabelText = null;
			stateIndicationItem36.ObsoleteStateValue = "1";
			stateIndicationItem36.StateName = "Flash On";
			this.btnEnable2Ch3.FlashOnStateIndicationItem = stateIndicationItem36;
			this.btnEnable2Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable2Ch3.Location = new System.Drawing.Point(4, 172);
			this.btnEnable2Ch3.Name = "btnEnable2Ch3";
			stateIndicationItem37.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
			stateIndicationItem37.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem37.LabelText = "OFF";
			stateIndicationItem37.ObsoleteStateValue = "1";
			stateIndicationItem37.StateName = "Off";
			this.btnEnable2Ch3.OffStateIndicationItem = stateIndicationItem37;
			stateIndicationItem38.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
			stateIndicationItem38.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem38.LabelText = "ON";
			stateIndicationItem38.ObsoleteStateValue = "1";
			stateIndicationItem38.StateName = "On";
			this.btnEnable2Ch3.OnStateIndicationItem = stateIndicationItem38;
			this.btnEnable2Ch3.OverrideAlert = true;
			this.btnEnable2Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable2Ch3.StateButtonIndicationItem = stateIndicationItem38;
			this.btnEnable2Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable2Ch3.TabIndex = 14;
			this.btnEnable2Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable2Ch3.TimerInterval = 0;
			this.btnEnable2Ch3.ToolTipText = null;
			// 
			// btnEnable1Ch3
			// 
			this.btnEnable1Ch3.BackColor = System.Drawing.Color.Transparent;
			this.btnEnable1Ch3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnEnable1Ch3.EnableFlashing = false;
			this.btnEnable1Ch3.FlashInPhase = true;
			stateIndicationItem39.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem39.BackingImage = null;
			stateIndicationItem39.LabelColor = System.Drawing.Color.White;
			stateIndicationItem39.LabelText = null;
			stateIndicationItem39.ObsoleteStateValue = "1";
			stateIndicationItem39.StateName = "Flash Off";
			this.btnEnable1Ch3.FlashOffStateIndicationItem = stateIndicationItem39;
			stateIndicationItem40.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem40.BackingImage = null;
			stateIndicationItem40.LabelColor = System.Drawing.Color.White;
			stateIndicationItem40.LabelText = null;
			stateIndicationItem40.ObsoleteStateValue = "1";
			stateIndicationItem40.StateName = "Flash On";
			this.btnEnable1Ch3.FlashOnStateIndicationItem = stateIndicationItem40;
			this.btnEnable1Ch3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEnable1Ch3.Location = new System.Drawing.Point(4, 150);
			this.btnEnable1Ch3.Name = "btnEnable1Ch3";
			stateIndicationItem41.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
			stateIndicationItem41.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem41.LabelText = "OFF";
			stateIndicationItem41.ObsoleteStateValue = "1";
			stateIndicationItem41.StateName = "Off";
			this.btnEnable1Ch3.OffStateIndicationItem = stateIndicationItem41;
			stateIndicationItem42.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
			stateIndicationItem42.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem42.LabelText = "ON";
			stateIndicationItem42.ObsoleteStateValue = "1";
			stateIndicationItem42.StateName = "On";
			this.btnEnable1Ch3.OnStateIndicationItem = stateIndicationItem42;
			this.btnEnable1Ch3.OverrideAlert = true;
			this.btnEnable1Ch3.Size = new System.Drawing.Size(26, 20);
			this.btnEnable1Ch3.StateButtonIndicationItem = stateIndicationItem42;
			this.btnEnable1Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnEnable1Ch3.TabIndex = 9;
			this.btnEnable1Ch3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnEnable1Ch3.TimerInterval = 0;
			this.btnEnable1Ch3.ToolTipText = null;
			// 
			// btnPolarityCh3
			// 
			this.btnPolarityCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
				((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnPolarityCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnPolarityCh3.EnableFlashing = false;
			this.btnPolarityCh3.FlashInPhase = true;
			stateIndicationItem43.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem43.BackingImage = null;
			stateIndicationItem43.LabelColor = System.Drawing.Color.White;
			stateIndicationItem43.LabelText = null;
			stateIndicationItem43.ObsoleteStateValue = "1";
			stateIndicationItem43.StateName = "Flash Off";
			this.btnPolarityCh3.FlashOffStateIndicationItem = stateIndicationItem43;
			stateIndicationItem44.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem44.BackingImage = null;
			stateIndicationItem44.LabelColor = System.Drawing.Color.White;
			stateIndicationItem44.LabelText = null;
			stateIndicationItem44.ObsoleteStateValue = "1";
			stateIndicationItem44.StateName = "Flash On";
			this.btnPolarityCh3.FlashOnStateIndicationItem = stateIndicationItem44;
			this.btnPolarityCh3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarityCh3.Location = new System.Drawing.Point(112, 37);
			this.btnPolarityCh3.Name = "btnPolarityCh3";
			stateIndicationItem45.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
			stateIndicationItem45.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem45.LabelText = " P";
			stateIndicationItem45.ObsoleteStateValue = "1";
			stateIndicationItem45.StateName = "Off";
			this.btnPolarityCh3.OffStateIndicationItem = stateIndicationItem45;
			stateIndicationItem46.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
			stateIndicationItem46.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem46.LabelText = " P";
			stateIndicationItem46.ObsoleteStateValue = "1";
			stateIndicationItem46.StateName = "On";
			this.btnPolarityCh3.OnStateIndicationItem = stateIndicationItem46;
			this.btnPolarityCh3.OverrideAlert = true;
			this.btnPolarityCh3.Size = new System.Drawing.Size(20, 18);
			this.btnPolarityCh3.StateButtonIndicationItem = stateIndicationItem46;
			this.btnPolarityCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarityCh3.TabIndex = 1;
			this.btnPolarityCh3.TextOffset = new System.Drawing.Point(4, 3);
			this.btnPolarityCh3.TimerInterval = 0;
			this.btnPolarityCh3.ToolTipText = null;
			// 
			// btnMuteCh3
			// 
			this.btnMuteCh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))),
				((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMuteCh3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FAST;
			this.btnMuteCh3.EnableFlashing = false;
			this.btnMuteCh3.FlashInPhase = true;
			stateIndicationItem47.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem47.BackingImage = null;
			stateIndicationItem47.LabelColor = System.Drawing.Color.White;
			stateIndicationItem47.LabelText = null;
			stateIndicationItem47.ObsoleteStateValue = "1";
			stateIndicationItem47.StateName = "Flash Off";
			this.btnMuteCh3.FlashOffStateIndicationItem = stateIndicationItem47;
			stateIndicationItem48.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem48.BackingImage = null;
			stateIndicationItem48.LabelColor = System.Drawing.Color.White;
			stateIndicationItem48.LabelText = null;
			stateIndicationItem48.ObsoleteStateValue = "1";
			stateIndicationItem48.StateName = "Flash On";
			this.btnMuteCh3.FlashOnStateIndicationItem = stateIndicationItem48;
			this.btnMuteCh3.Font = new System.Drawing.Font("Tahoma", 6.75F,
				System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMuteCh3.Location = new System.Drawing.Point(84, 37);
			this.btnMuteCh3.Name = "btnMuteCh3";
			stateIndicationItem49.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
			stateIndicationItem49.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem49.LabelText = " M";
			stateIndicationItem49.ObsoleteStateValue = "1";
			stateIndicationItem49.StateName = "Off";
			this.btnMuteCh3.OffStateIndicationItem = stateIndicationItem49;
			stateIndicationItem50.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
			stateIndicationItem50.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem50.LabelText = " M";
			stateIndicationItem50.ObsoleteStateValue = "1";
			stateIndicationItem50.StateName = "On";
			this.btnMuteCh3.OnStateIndicationItem = stateIndicationItem50;
			this.btnMuteCh3.OverrideAlert = true;
			this.btnMuteCh3.Size = new System.Drawing.Size(20, 18);
			this.btnMuteCh3.StateButtonIndicationItem = stateIndicationItem50;
			this.btnMuteCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMuteCh3.TabIndex = 0;
			this.btnMuteCh3.TextOffset = new System.Drawing.Point(3, 3);
			this.btnMuteCh3.TimerInterval = 0;
			this.btnMuteCh3.ToolTipText = null;
			// 
			// cbHighXoverFilterFamilyCh3
			// 
			this.cbHighXoverFilterFamilyCh3.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
			this.cbHighXoverFilterFamilyCh3.DropDownStyle =
				System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbHighXoverFilterFamilyCh3.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8F);
			this.cbHighXoverFilterFamilyCh3.ForeColor = System.Drawing.Color.Black;
			this.cbHighXoverFilterFamilyCh3.Location = new System.Drawing.Point(31, 71);
			this.cbHighXoverFilterFamilyCh3.Name = "cbHighXoverFilterFamilyCh3";
			this.cbHighXoverFilterFamilyCh3.OverrideAlert = true;
			this.cbHighXoverFilterFamilyCh3.ResetParamString = "Parametric EQ";
			this.cbHighXoverFilterFamilyCh3.Size = new System.Drawing.Size(111, 20);
			this.cbHighXoverFilterFamilyCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbHighXoverFilterFamilyCh3.TabIndex = 3;
			this.cbHighXoverFilterFamilyCh3.ToolTipText = null;
			this.cbHighXoverFilterFamilyCh3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// teltaNexLabel235
			// 
			this.teltaNexLabel235.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel235.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel235.Location = new System.Drawing.Point(31, 59);
			this.teltaNexLabel235.Name = "teltaNexLabel235";
			this.teltaNexLabel235.Size = new System.Drawing.Size(100, 10);
			this.teltaNexLabel235.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel235.TabIndex = 286;
			this.teltaNexLabel235.TabStop = false;
			this.teltaNexLabel235.Text = "FILTER FAMILY";
			this.teltaNexLabel235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel235.ToolTipText = null;
			// 
			// cbLowXoverFilterFamilyCh3
			// 
			this.cbLowXoverFilterFamilyCh3.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
			this.cbLowXoverFilterFamilyCh3.DropDownStyle =
				System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLowXoverFilterFamilyCh3.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8F);
			this.cbLowXoverFilterFamilyCh3.ForeColor = System.Drawing.Color.Black;
			this.cbLowXoverFilterFamilyCh3.Location = new System.Drawing.Point(31, 93);
			this.cbLowXoverFilterFamilyCh3.Name = "cbLowXoverFilterFamilyCh3";
			this.cbLowXoverFilterFamilyCh3.OverrideAlert = true;
			this.cbLowXoverFilterFamilyCh3.ResetParamString = "Parametric EQ";
			this.cbLowXoverFilterFamilyCh3.Size = new System.Drawing.Size(111, 20);
			this.cbLowXoverFilterFamilyCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbLowXoverFilterFamilyCh3.TabIndex = 6;
			this.cbLowXoverFilterFamilyCh3.ToolTipText = null;
			this.cbLowXoverFilterFamilyCh3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblCh3X
			// 
			this.lblCh3X.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCh3X.ForeColor = System.Drawing.Color.White;
			this.lblCh3X.Location = new System.Drawing.Point(105, 10);
			this.lblCh3X.Name = "lblCh3X";
			this.lblCh3X.Size = new System.Drawing.Size(120, 10);
			this.lblCh3X.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCh3X.TabIndex = 202;
			this.lblCh3X.TabStop = false;
			this.lblCh3X.Text = "HF XOver Filters";
			this.lblCh3X.ToolTipText = null;
			// 
			// teltaNexLabel165
			// 
			this.teltaNexLabel165.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel165.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel165.Location = new System.Drawing.Point(125, 126);
			this.teltaNexLabel165.Name = "teltaNexLabel165";
			this.teltaNexLabel165.OverrideAlert = true;
			this.teltaNexLabel165.Size = new System.Drawing.Size(80, 10);
			this.teltaNexLabel165.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel165.TabIndex = 284;
			this.teltaNexLabel165.TabStop = false;
			this.teltaNexLabel165.Text = "EQ Filters";
			this.teltaNexLabel165.ToolTipText = null;
			// 
			// cbHighXoverFilterTypeCh3
			// 
			this.cbHighXoverFilterTypeCh3.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
			this.cbHighXoverFilterTypeCh3.DropDownStyle =
				System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbHighXoverFilterTypeCh3.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8F);
			this.cbHighXoverFilterTypeCh3.ForeColor = System.Drawing.Color.Black;
			this.cbHighXoverFilterTypeCh3.Location = new System.Drawing.Point(143, 71);
			this.cbHighXoverFilterTypeCh3.Name = "cbHighXoverFilterTypeCh3";
			this.cbHighXoverFilterTypeCh3.OverrideAlert = true;
			this.cbHighXoverFilterTypeCh3.ResetParamString = "Parametric EQ";
			this.cbHighXoverFilterTypeCh3.Size = new System.Drawing.Size(111, 20);
			this.cbHighXoverFilterTypeCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbHighXoverFilterTypeCh3.TabIndex = 4;
			this.cbHighXoverFilterTypeCh3.ToolTipText = null;
			this.cbHighXoverFilterTypeCh3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbFilterType8Ch3
			// 
			this.cbFilterType8Ch3.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
			this.cbFilterType8Ch3.DropDownStyle =
				System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterType8Ch3.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8F);
			this.cbFilterType8Ch3.ForeColor = System.Drawing.Color.Black;
			this.cbFilterType8Ch3.Location = new System.Drawing.Point(31, 304);
			this.cbFilterType8Ch3.Name = "cbFilterType8Ch3";
			this.cbFilterType8Ch3.OverrideAlert = true;
			this.cbFilterType8Ch3.ResetParamString = "Parametric EQ";
			this.cbFilterType8Ch3.Size = new System.Drawing.Size(79, 20);
			this.cbFilterType8Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType8Ch3.TabIndex = 45;
			this.cbFilterType8Ch3.ToolTipText = null;
			this.cbFilterType8Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// teltaNexLabel168
			// 
			this.teltaNexLabel168.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel168.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel168.Location = new System.Drawing.Point(142, 23);
			this.teltaNexLabel168.Name = "teltaNexLabel168";
			this.teltaNexLabel168.Size = new System.Drawing.Size(90, 10);
			this.teltaNexLabel168.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel168.TabIndex = 201;
			this.teltaNexLabel168.TabStop = false;
			this.teltaNexLabel168.Text = "BANDPASS GAIN";
			this.teltaNexLabel168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel168.ToolTipText = null;
			// 
			// spHighXoverFreqCh3
			// 
			this.spHighXoverFreqCh3.ArrowWidth = 0.6;
			this.spHighXoverFreqCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spHighXoverFreqCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spHighXoverFreqCh3.Format = "0.###";
			this.spHighXoverFreqCh3.Increment = 1D;
			this.spHighXoverFreqCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
			this.spHighXoverFreqCh3.Location = new System.Drawing.Point(256, 71);
			this.spHighXoverFreqCh3.Name = "spHighXoverFreqCh3";
			this.spHighXoverFreqCh3.OverrideAlert = true;
			this.spHighXoverFreqCh3.RelativePos = 0.5D;
			this.spHighXoverFreqCh3.Size = new System.Drawing.Size(70, 20);
			this.spHighXoverFreqCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spHighXoverFreqCh3.TabIndex = 5;
			this.spHighXoverFreqCh3.ToolTipText = null;
			// 
			// spFilterFreq8Ch3
			// 
			this.spFilterFreq8Ch3.ArrowWidth = 0.6;
			this.spFilterFreq8Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterFreq8Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterFreq8Ch3.Format = "0.###";
			this.spFilterFreq8Ch3.Increment = 1D;
			this.spFilterFreq8Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
			this.spFilterFreq8Ch3.Location = new System.Drawing.Point(112, 304);
			this.spFilterFreq8Ch3.Name = "spFilterFreq8Ch3";
			this.spFilterFreq8Ch3.OverrideAlert = true;
			this.spFilterFreq8Ch3.RelativePos = 0.5D;
			this.spFilterFreq8Ch3.Size = new System.Drawing.Size(70, 20);
			this.spFilterFreq8Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterFreq8Ch3.TabIndex = 46;
			this.spFilterFreq8Ch3.ToolTipText = null;
			// 
			// spBandpassGainCh3
			// 
			this.spBandpassGainCh3.ArrowWidth = 0.6;
			this.spBandpassGainCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spBandpassGainCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spBandpassGainCh3.Format = "0.0";
			this.spBandpassGainCh3.Increment = 0.5D;
			this.spBandpassGainCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
			this.spBandpassGainCh3.Location = new System.Drawing.Point(142, 35);
			this.spBandpassGainCh3.Name = "spBandpassGainCh3";
			this.spBandpassGainCh3.OverrideAlert = true;
			this.spBandpassGainCh3.RelativePos = 0.5D;
			this.spBandpassGainCh3.Size = new System.Drawing.Size(105, 20);
			this.spBandpassGainCh3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spBandpassGainCh3.TabIndex = 2;
			this.spBandpassGainCh3.ToolTipText = null;
			// 
			// spFilterQSlope8Ch3
			// 
			this.spFilterQSlope8Ch3.ArrowWidth = 0.6;
			this.spFilterQSlope8Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterQSlope8Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterQSlope8Ch3.Format = "0.###";
			this.spFilterQSlope8Ch3.Increment = 0.1D;
			this.spFilterQSlope8Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
			this.spFilterQSlope8Ch3.Location = new System.Drawing.Point(256, 304);
			this.spFilterQSlope8Ch3.Name = "spFilterQSlope8Ch3";
			this.spFilterQSlope8Ch3.OverrideAlert = true;
			this.spFilterQSlope8Ch3.RelativePos = 0.5D;
			this.spFilterQSlope8Ch3.Size = new System.Drawing.Size(70, 20);
			this.spFilterQSlope8Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterQSlope8Ch3.TabIndex = 48;
			this.spFilterQSlope8Ch3.ToolTipText = null;
			// 
			// spFilterGain8Ch3
			// 
			this.spFilterGain8Ch3.ArrowWidth = 0.6;
			this.spFilterGain8Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterGain8Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterGain8Ch3.Format = "0.###";
			this.spFilterGain8Ch3.Increment = 0.001D;
			this.spFilterGain8Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
			this.spFilterGain8Ch3.Location = new System.Drawing.Point(184, 304);
			this.spFilterGain8Ch3.Name = "spFilterGain8Ch3";
			this.spFilterGain8Ch3.OverrideAlert = true;
			this.spFilterGain8Ch3.RelativePos = 0.5D;
			this.spFilterGain8Ch3.Size = new System.Drawing.Size(70, 20);
			this.spFilterGain8Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterGain8Ch3.TabIndex = 47;
			this.spFilterGain8Ch3.ToolTipText = null;
			// 
			// cbFilterType7Ch3
			// 
			this.cbFilterType7Ch3.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
			this.cbFilterType7Ch3.DropDownStyle =
				System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFilterType7Ch3.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8F);
			this.cbFilterType7Ch3.ForeColor = System.Drawing.Color.Black;
			this.cbFilterType7Ch3.Location = new System.Drawing.Point(31, 282);
			this.cbFilterType7Ch3.Name = "cbFilterType7Ch3";
			this.cbFilterType7Ch3.OverrideAlert = true;
			this.cbFilterType7Ch3.ResetParamString = "Parametric EQ";
			this.cbFilterType7Ch3.Size = new System.Drawing.Size(79, 20);
			this.cbFilterType7Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbFilterType7Ch3.TabIndex = 40;
			this.cbFilterType7Ch3.ToolTipText = null;
			this.cbFilterType7Ch3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// teltaNexLabel170
			// 
			this.teltaNexLabel170.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel170.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel170.Location = new System.Drawing.Point(256, 59);
			this.teltaNexLabel170.Name = "teltaNexLabel170";
			this.teltaNexLabel170.Size = new System.Drawing.Size(70, 10);
			this.teltaNexLabel170.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel170.TabIndex = 191;
			this.teltaNexLabel170.TabStop = false;
			this.teltaNexLabel170.Text = "FREQUENCY";
			this.teltaNexLabel170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel170.ToolTipText = null;
			// 
			// teltaNexLabel171
			// 
			this.teltaNexLabel171.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel171.ForeColor = System.Drawing.Color.White;
			this.teltaNexLabel171.Location = new System.Drawing.Point(143, 59);
			this.teltaNexLabel171.Name = "teltaNexLabel171";
			this.teltaNexLabel171.Size = new System.Drawing.Size(100, 10);
			this.teltaNexLabel171.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel171.TabIndex = 190;
			this.teltaNexLabel171.TabStop = false;
			this.teltaNexLabel171.Text = "FILTER TYPE";
			this.teltaNexLabel171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel171.ToolTipText = null;
			// 
			// spFilterFreq7Ch3
			// 
			this.spFilterFreq7Ch3.ArrowWidth = 0.6;
			this.spFilterFreq7Ch3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spFilterFreq7Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spFilterFreq7Ch3.Format = "0.###";
			this.spFilterFreq7Ch3.Increment = 1D;
			this.spFilterFreq7Ch3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
			this.spFilterFreq7Ch3.Location = new System.Drawing.Point(112, 282);
			this.spFilterFreq7Ch3.Name = "spFilterFreq7Ch3";
			this.spFilterFreq7Ch3.OverrideAlert = true;
			this.spFilterFreq7Ch3.RelativePos = 0.5D;
			this.spFilterFreq7Ch3.Size = new System.Drawing.Size(70, 20);
			this.spFilterFreq7Ch3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spFilterFreq7Ch3.TabIndex = 41;
			this.spFilterFreq7Ch3.ToolTipText = null;
			// 
			// spLowXoverFreqCh3
			// 
			this.spLowXoverFreqCh3.ArrowWidth = 0.6;
			this.spLowXoverFreqCh3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.spLowXoverFreqCh3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spLowXoverFreqCh3.Format = "0.###";
			this.spLowXoverFreqCh3.Increment = 1D;
			this.spLowXoverFreqCh3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.UP_DOWN;
		}
	}
}
