namespace NortaVia
{
    public partial class ProductFormITHD4Monitor : ProductFormELNERIO
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormITHD4Monitor));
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
			this.ilLinkAll.ValueEquation = "Or(P)";
			this.ilLinkAll.VEQSelection = Foundation.VEQSelect.Low_Level;
			// 
			// lblLinkAllTEXT
			// 
			this.lblLinkAllTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblLinkAllTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLinkAllTEXT.ForeColor = System.Drawing.Color.White;
			this.lblLinkAllTEXT.Location = new System.Drawing.Point(37, 234);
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
			this.btnLinkAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnLinkAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnLinkAll.EnableFlashing = false;
			this.btnLinkAll.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem17.BackingImage = null;
			stateIndicationItem17.LabelColor = System.Drawing.Color.White;
			stateIndicationItem17.LabelText = null;
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnLinkAll.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = null;
			stateIndicationItem18.LabelColor = System.Drawing.Color.White;
			stateIndicationItem18.LabelText = null;
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnLinkAll.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnLinkAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLinkAll.Location = new System.Drawing.Point(46, 212);
			this.btnLinkAll.Name = "btnLinkAll";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem19.LabelText = "OFF";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnLinkAll.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem20.LabelText = "ON";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnLinkAll.OnStateIndicationItem = stateIndicationItem20;
			this.btnLinkAll.Size = new System.Drawing.Size(26, 20);
			this.btnLinkAll.StateButtonIndicationItem = stateIndicationItem20;
			this.btnLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLinkAll.TabIndex = 154;
			this.btnLinkAll.TextOffset = new System.Drawing.Point(4, 4);
			this.btnLinkAll.TimerInterval = 0;
			this.btnLinkAll.ToolTipText = null;
			// 
			// btnLink34
			// 
			this.btnLink34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnLink34.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnLink34.EnableFlashing = false;
			this.btnLink34.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem21.BackingImage = null;
			stateIndicationItem21.LabelColor = System.Drawing.Color.White;
			stateIndicationItem21.LabelText = null;
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnLink34.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = null;
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnLink34.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnLink34.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLink34.Location = new System.Drawing.Point(79, 195);
			this.btnLink34.Name = "btnLink34";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem23.LabelText = "OFF";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnLink34.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem24.LabelText = "ON";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnLink34.OnStateIndicationItem = stateIndicationItem24;
			this.btnLink34.Size = new System.Drawing.Size(26, 20);
			this.btnLink34.StateButtonIndicationItem = stateIndicationItem24;
			this.btnLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLink34.TabIndex = 21;
			this.btnLink34.TextOffset = new System.Drawing.Point(4, 4);
			this.btnLink34.TimerInterval = 0;
			this.btnLink34.ToolTipText = null;
			// 
			// lblLink34TEXT
			// 
			this.lblLink34TEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblLink34TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLink34TEXT.ForeColor = System.Drawing.Color.White;
			this.lblLink34TEXT.Location = new System.Drawing.Point(69, 217);
			this.lblLink34TEXT.Name = "lblLink34TEXT";
			this.lblLink34TEXT.Size = new System.Drawing.Size(46, 6);
			this.lblLink34TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLink34TEXT.TabIndex = 22;
			this.lblLink34TEXT.TabStop = false;
			this.lblLink34TEXT.Text = "LINK 3-4";
			this.lblLink34TEXT.ToolTipText = null;
			// 
			// lbl4
			// 
			this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lbl4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbl4.ForeColor = System.Drawing.Color.White;
			this.lbl4.Location = new System.Drawing.Point(99, 0);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(10, 6);
			this.lbl4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl4.TabIndex = 17;
			this.lbl4.TabStop = false;
			this.lbl4.Text = "4";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl4.ToolTipText = null;
			// 
			// btnMute4
			// 
			this.btnMute4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnMute4.EnableFlashing = false;
			this.btnMute4.FlashInPhase = true;
			stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem25.BackingImage = null;
			stateIndicationItem25.LabelColor = System.Drawing.Color.White;
			stateIndicationItem25.LabelText = null;
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = null;
			stateIndicationItem26.LabelColor = System.Drawing.Color.White;
			stateIndicationItem26.LabelText = null;
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem26;
			this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute4.Location = new System.Drawing.Point(95, 175);
			this.btnMute4.Name = "btnMute4";
			stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem27.LabelText = "M";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.btnMute4.OffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem28.LabelText = "M";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.btnMute4.OnStateIndicationItem = stateIndicationItem28;
			this.btnMute4.Size = new System.Drawing.Size(20, 18);
			this.btnMute4.StateButtonIndicationItem = stateIndicationItem28;
			this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute4.TabIndex = 20;
			this.btnMute4.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMute4.TimerInterval = 0;
			this.btnMute4.ToolTipText = null;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lbl1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbl1.ForeColor = System.Drawing.Color.White;
			this.lbl1.Location = new System.Drawing.Point(9, 0);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(10, 6);
			this.lbl1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl1.TabIndex = 15;
			this.lbl1.TabStop = false;
			this.lbl1.Text = "1";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl1.ToolTipText = null;
			// 
			// btnMute1
			// 
			this.btnMute1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnMute1.EnableFlashing = false;
			this.btnMute1.FlashInPhase = true;
			stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem29.BackingImage = null;
			stateIndicationItem29.LabelColor = System.Drawing.Color.White;
			stateIndicationItem29.LabelText = null;
			stateIndicationItem29.ObsoleteStateValue = "1";
			stateIndicationItem29.StateName = "Flash Off";
			this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem29;
			stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem30.BackingImage = null;
			stateIndicationItem30.LabelColor = System.Drawing.Color.White;
			stateIndicationItem30.LabelText = null;
			stateIndicationItem30.ObsoleteStateValue = "1";
			stateIndicationItem30.StateName = "Flash On";
			this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem30;
			this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute1.Location = new System.Drawing.Point(3, 175);
			this.btnMute1.Name = "btnMute1";
			stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
			stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem31.LabelText = "M";
			stateIndicationItem31.ObsoleteStateValue = "1";
			stateIndicationItem31.StateName = "Off";
			this.btnMute1.OffStateIndicationItem = stateIndicationItem31;
			stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
			stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem32.LabelText = "M";
			stateIndicationItem32.ObsoleteStateValue = "1";
			stateIndicationItem32.StateName = "On";
			this.btnMute1.OnStateIndicationItem = stateIndicationItem32;
			this.btnMute1.Size = new System.Drawing.Size(20, 18);
			this.btnMute1.StateButtonIndicationItem = stateIndicationItem32;
			this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute1.TabIndex = 16;
			this.btnMute1.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMute1.TimerInterval = 0;
			this.btnMute1.ToolTipText = null;
			// 
			// btnLink12
			// 
			this.btnLink12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnLink12.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnLink12.EnableFlashing = false;
			this.btnLink12.FlashInPhase = true;
			stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem33.BackingImage = null;
			stateIndicationItem33.LabelColor = System.Drawing.Color.White;
			stateIndicationItem33.LabelText = null;
			stateIndicationItem33.ObsoleteStateValue = "1";
			stateIndicationItem33.StateName = "Flash Off";
			this.btnLink12.FlashOffStateIndicationItem = stateIndicationItem33;
			stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem34.BackingImage = null;
			stateIndicationItem34.LabelColor = System.Drawing.Color.White;
			stateIndicationItem34.LabelText = null;
			stateIndicationItem34.ObsoleteStateValue = "1";
			stateIndicationItem34.StateName = "Flash On";
			this.btnLink12.FlashOnStateIndicationItem = stateIndicationItem34;
			this.btnLink12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnLink12.Location = new System.Drawing.Point(11, 195);
			this.btnLink12.Name = "btnLink12";
			stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
			stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem35.LabelText = "OFF";
			stateIndicationItem35.ObsoleteStateValue = "1";
			stateIndicationItem35.StateName = "Off";
			this.btnLink12.OffStateIndicationItem = stateIndicationItem35;
			stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
			stateIndicationItem36.LabelColor = System.Drawing.Color.GreenYellow;
			stateIndicationItem36.LabelText = "ON";
			stateIndicationItem36.ObsoleteStateValue = "1";
			stateIndicationItem36.StateName = "On";
			this.btnLink12.OnStateIndicationItem = stateIndicationItem36;
			this.btnLink12.Size = new System.Drawing.Size(26, 20);
			this.btnLink12.StateButtonIndicationItem = stateIndicationItem36;
			this.btnLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnLink12.TabIndex = 10;
			this.btnLink12.TextOffset = new System.Drawing.Point(4, 4);
			this.btnLink12.TimerInterval = 0;
			this.btnLink12.ToolTipText = null;
			// 
			// lblLinkTEXT
			// 
			this.lblLinkTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblLinkTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLinkTEXT.ForeColor = System.Drawing.Color.White;
			this.lblLinkTEXT.Location = new System.Drawing.Point(1, 217);
			this.lblLinkTEXT.Name = "lblLinkTEXT";
			this.lblLinkTEXT.Size = new System.Drawing.Size(46, 6);
			this.lblLinkTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLinkTEXT.TabIndex = 12;
			this.lblLinkTEXT.TabStop = false;
			this.lblLinkTEXT.Text = "LINK 1-2";
			this.lblLinkTEXT.ToolTipText = null;
			// 
			// lblLevelTEXT
			// 
			this.lblLevelTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblLevelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblLevelTEXT.ForeColor = System.Drawing.Color.White;
			this.lblLevelTEXT.Location = new System.Drawing.Point(43, 0);
			this.lblLevelTEXT.Name = "lblLevelTEXT";
			this.lblLevelTEXT.Size = new System.Drawing.Size(33, 6);
			this.lblLevelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLevelTEXT.TabIndex = 3;
			this.lblLevelTEXT.TabStop = false;
			this.lblLevelTEXT.Text = "LEVEL";
			this.lblLevelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLevelTEXT.ToolTipText = null;
			// 
			// lbl2
			// 
			this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lbl2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbl2.ForeColor = System.Drawing.Color.White;
			this.lbl2.Location = new System.Drawing.Point(32, 0);
			this.lbl2.Name = "lbl2";
			this.lbl2.Size = new System.Drawing.Size(10, 6);
			this.lbl2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl2.TabIndex = 2;
			this.lbl2.TabStop = false;
			this.lbl2.Text = "2";
			this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl2.ToolTipText = null;
			// 
			// lbl3
			// 
			this.lbl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lbl3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lbl3.ForeColor = System.Drawing.Color.White;
			this.lbl3.Location = new System.Drawing.Point(75, 0);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(10, 6);
			this.lbl3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lbl3.TabIndex = 4;
			this.lbl3.TabStop = false;
			this.lbl3.Text = "3";
			this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl3.ToolTipText = null;
			// 
			// tmInputLevel
			// 
			this.tmInputLevel.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Top;
			this.tmInputLevel.DisplayLabels = true;
			this.tmInputLevel.DisplayTicks = true;
			this.tmInputLevel.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputLevel.ForeColor = System.Drawing.Color.White;
			this.tmInputLevel.HighMargin = 0;
			this.tmInputLevel.LabelOffset = 1;
			this.tmInputLevel.LeftMargin = 0;
			this.tmInputLevel.Location = new System.Drawing.Point(41, 13);
			this.tmInputLevel.LowMargin = 0;
			this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
			this.tmInputLevel.MajorTickCount = 6;
			this.tmInputLevel.MajorTickLength = 5;
			this.tmInputLevel.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
			this.tmInputLevel.MinorSplit = true;
			this.tmInputLevel.MinorTickColor = System.Drawing.Color.LimeGreen;
			this.tmInputLevel.MinorTickCount = 2;
			this.tmInputLevel.MinorTickLength = 4;
			this.tmInputLevel.Name = "tmInputLevel";
			this.tmInputLevel.RightMargin = 0;
			this.tmInputLevel.Size = new System.Drawing.Size(34, 147);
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
			// btnMute3
			// 
			this.btnMute3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnMute3.EnableFlashing = false;
			this.btnMute3.FlashInPhase = true;
			stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem37.BackingImage = null;
			stateIndicationItem37.LabelColor = System.Drawing.Color.White;
			stateIndicationItem37.LabelText = null;
			stateIndicationItem37.ObsoleteStateValue = "1";
			stateIndicationItem37.StateName = "Flash Off";
			this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem37;
			stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem38.BackingImage = null;
			stateIndicationItem38.LabelColor = System.Drawing.Color.White;
			stateIndicationItem38.LabelText = null;
			stateIndicationItem38.ObsoleteStateValue = "1";
			stateIndicationItem38.StateName = "Flash On";
			this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem38;
			this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute3.Location = new System.Drawing.Point(71, 175);
			this.btnMute3.Name = "btnMute3";
			stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
			stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem39.LabelText = "M";
			stateIndicationItem39.ObsoleteStateValue = "1";
			stateIndicationItem39.StateName = "Off";
			this.btnMute3.OffStateIndicationItem = stateIndicationItem39;
			stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
			stateIndicationItem40.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem40.LabelText = "M";
			stateIndicationItem40.ObsoleteStateValue = "1";
			stateIndicationItem40.StateName = "On";
			this.btnMute3.OnStateIndicationItem = stateIndicationItem40;
			this.btnMute3.Size = new System.Drawing.Size(20, 18);
			this.btnMute3.StateButtonIndicationItem = stateIndicationItem40;
			this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute3.TabIndex = 9;
			this.btnMute3.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMute3.TimerInterval = 0;
			this.btnMute3.ToolTipText = null;
			// 
			// btnMute2
			// 
			this.btnMute2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.RunAt1000;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem41.BackingImage = null;
			stateIndicationItem41.LabelColor = System.Drawing.Color.White;
			stateIndicationItem41.LabelText = null;
			stateIndicationItem41.ObsoleteStateValue = "1";
			stateIndicationItem41.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem41;
			stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem42.BackingImage = null;
			stateIndicationItem42.LabelColor = System.Drawing.Color.White;
			stateIndicationItem42.LabelText = null;
			stateIndicationItem42.ObsoleteStateValue = "1";
			stateIndicationItem42.StateName = "Flash On";
			this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem42;
			this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute2.Location = new System.Drawing.Point(27, 175);
			this.btnMute2.Name = "btnMute2";
			stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
			stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem43.LabelText = "M";
			stateIndicationItem43.ObsoleteStateValue = "1";
			stateIndicationItem43.StateName = "Off";
			this.btnMute2.OffStateIndicationItem = stateIndicationItem43;
			stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
			stateIndicationItem44.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem44.LabelText = "M";
			stateIndicationItem44.ObsoleteStateValue = "1";
			stateIndicationItem44.StateName = "On";
			this.btnMute2.OnStateIndicationItem = stateIndicationItem44;
			this.btnMute2.Size = new System.Drawing.Size(20, 18);
			this.btnMute2.StateButtonIndicationItem = stateIndicationItem44;
			this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute2.TabIndex = 6;
			this.btnMute2.TextOffset = new System.Drawing.Point(7, 3);
			this.btnMute2.TimerInterval = 0;
			this.btnMute2.ToolTipText = null;
			// 
			// pnlIndicators
			// 
			this.pnlIndicators.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlIndicators.BorderDraw = true;
			this.pnlIndicators.Controls.Add(this.lblPSTempTEXT);
			this.pnlIndicators.Controls.Add(this.ilPSTemp);
			this.pnlIndicators.Controls.Add(this.ilFault4);
			this.pnlIndicators.Controls.Add(this.ilFault2);
			this.pnlIndicators.Controls.Add(this.lblFaultTEXT);
			this.pnlIndicators.Controls.Add(this.ilFault3);
			this.pnlIndicators.Controls.Add(this.ilFault1);
			this.pnlIndicators.Controls.Add(this.gmGRC3);
			this.pnlIndicators.Controls.Add(this.gmGRC2);
			this.pnlIndicators.Controls.Add(this.gmGRC1);
			this.pnlIndicators.Controls.Add(this.gmGRC4);
			this.pnlIndicators.Controls.Add(this.lblOutput4);
			this.pnlIndicators.Controls.Add(this.lblOutput3);
			this.pnlIndicators.Controls.Add(this.lblOutput2);
			this.pnlIndicators.Controls.Add(this.lblOutput1);
			this.pnlIndicators.Controls.Add(this.lblInput4);
			this.pnlIndicators.Controls.Add(this.lblInput3);
			this.pnlIndicators.Controls.Add(this.lblInput2);
			this.pnlIndicators.Controls.Add(this.lblInput1);
			this.pnlIndicators.Controls.Add(this.lblStatus4);
			this.pnlIndicators.Controls.Add(this.teltaNexLabel13);
			this.pnlIndicators.Controls.Add(this.lblStatus2);
			this.pnlIndicators.Controls.Add(this.teltaNexLabel11);
			this.pnlIndicators.Controls.Add(this.gmInputRMS1);
			this.pnlIndicators.Controls.Add(this.gmInputPeak2);
			this.pnlIndicators.Controls.Add(this.ilInputClip2);
			this.pnlIndicators.Controls.Add(this.lblINTEXT);
			this.pnlIndicators.Controls.Add(this.gmInputRMS2);
			this.pnlIndicators.Controls.Add(this.lblOutTEXT);
			this.pnlIndicators.Controls.Add(this.gmInputPeak1);
			this.pnlIndicators.Controls.Add(this.lblClipTEXT);
			this.pnlIndicators.Controls.Add(this.ilInputClip1);
			this.pnlIndicators.Controls.Add(this.teltaNexTickMarker1);
			this.pnlIndicators.Controls.Add(this.gmInputRMS3);
			this.pnlIndicators.Controls.Add(this.gmOutputPeak4);
			this.pnlIndicators.Controls.Add(this.ilInputClip3);
			this.pnlIndicators.Controls.Add(this.ilOutputClip4);
			this.pnlIndicators.Controls.Add(this.gmInputPeak3);
			this.pnlIndicators.Controls.Add(this.gmOutputRMS4);
			this.pnlIndicators.Controls.Add(this.gmInputRMS4);
			this.pnlIndicators.Controls.Add(this.gmOutputPeak3);
			this.pnlIndicators.Controls.Add(this.ilInputClip4);
			this.pnlIndicators.Controls.Add(this.ilOutputClip3);
			this.pnlIndicators.Controls.Add(this.gmInputPeak4);
			this.pnlIndicators.Controls.Add(this.gmOutputRMS3);
			this.pnlIndicators.Controls.Add(this.gmOutputRMS1);
			this.pnlIndicators.Controls.Add(this.ilReady4);
			this.pnlIndicators.Controls.Add(this.ilOutputClip1);
			this.pnlIndicators.Controls.Add(this.ilLimit4);
			this.pnlIndicators.Controls.Add(this.gmOutputPeak1);
			this.pnlIndicators.Controls.Add(this.ilLoad4);
			this.pnlIndicators.Controls.Add(this.gmOutputRMS2);
			this.pnlIndicators.Controls.Add(this.ilThermal4);
			this.pnlIndicators.Controls.Add(this.ilOutputClip2);
			this.pnlIndicators.Controls.Add(this.ilReady1);
			this.pnlIndicators.Controls.Add(this.gmOutputPeak2);
			this.pnlIndicators.Controls.Add(this.ilLimit1);
			this.pnlIndicators.Controls.Add(this.lblTempTEXT);
			this.pnlIndicators.Controls.Add(this.ilLoad1);
			this.pnlIndicators.Controls.Add(this.lblLoadTEXT1);
			this.pnlIndicators.Controls.Add(this.ilThermal1);
			this.pnlIndicators.Controls.Add(this.ilThermal2);
			this.pnlIndicators.Controls.Add(this.ilLoad2);
			this.pnlIndicators.Controls.Add(this.ilThermal3);
			this.pnlIndicators.Controls.Add(this.ilLoad3);
			this.pnlIndicators.Controls.Add(this.ilLimit3);
			this.pnlIndicators.Controls.Add(this.lblLimitTEXT1);
			this.pnlIndicators.Controls.Add(this.ilReady3);
			this.pnlIndicators.Controls.Add(this.ilLimit2);
			this.pnlIndicators.Controls.Add(this.lblReadyTEXT);
			this.pnlIndicators.Controls.Add(this.ilReady2);
			this.pnlIndicators.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
			this.pnlIndicators.ConvertToCustomDelegate = null;
			this.pnlIndicators.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlIndicators.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlIndicators.Location = new System.Drawing.Point(143, 14);
			this.pnlIndicators.Name = "pnlIndicators";
			this.pnlIndicators.Size = new System.Drawing.Size(226, 240);
			this.pnlIndicators.TabIndex = 152;
			// 
			// lblPSTempTEXT
			// 
			this.lblPSTempTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblPSTempTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblPSTempTEXT.ForeColor = System.Drawing.Color.White;
			this.lblPSTempTEXT.Location = new System.Drawing.Point(0, 191);
			this.lblPSTempTEXT.Name = "lblPSTempTEXT";
			this.lblPSTempTEXT.Size = new System.Drawing.Size(45, 6);
			this.lblPSTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblPSTempTEXT.TabIndex = 176;
			this.lblPSTempTEXT.TabStop = false;
			this.lblPSTempTEXT.Text = "PS TEMP";
			this.lblPSTempTEXT.ToolTipText = null;
			// 
			// ilPSTemp
			// 
			this.ilPSTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilPSTemp.Location = new System.Drawing.Point(59, 190);
			minMaxImg1.Image = ((System.Drawing.Image)(Properties.Resources.greenLED_ON_9x7));
			minMaxImg1.MaxString = "75";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(Properties.Resources.yellowLED_ON_9x7));
			minMaxImg2.MaxString = "80";
			minMaxImg2.MinString = "75";
			minMaxImg3.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
			minMaxImg3.MaxString = "255";
			minMaxImg3.MinString = "80";
			this.ilPSTemp.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.ilPSTemp.Name = "ilPSTemp";
            this.ilPSTemp.Size = new System.Drawing.Size(9, 7);
            this.ilPSTemp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilPSTemp.TabIndex = 177;
            this.ilPSTemp.TabStop = false;
            this.ilPSTemp.ToolTipText = null;
            // 
            // ilFault4
            // 
            this.ilFault4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilFault4.Location = new System.Drawing.Point(205, 221);
            minMaxImg4.Image = ((System.Drawing.Image)(Properties.Resources.grayLED_OFF_9x7));
            minMaxImg4.MaxString = "0";
            minMaxImg4.MinString = "0";
            minMaxImg5.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
            minMaxImg5.MaxString = "1";
            minMaxImg5.MinString = "1";
            this.ilFault4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg4,
        minMaxImg5};
            this.ilFault4.Name = "ilFault4";
            this.ilFault4.Size = new System.Drawing.Size(9, 7);
            this.ilFault4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault4.TabIndex = 175;
            this.ilFault4.TabStop = false;
            this.ilFault4.ToolTipText = null;
            // 
            // ilFault2
            // 
            this.ilFault2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilFault2.Location = new System.Drawing.Point(146, 221);
            minMaxImg6.Image = ((System.Drawing.Image)(Properties.Resources.grayLED_OFF_9x7));
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            minMaxImg7.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            this.ilFault2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg6,
        minMaxImg7};
            this.ilFault2.Name = "ilFault2";
            this.ilFault2.Size = new System.Drawing.Size(9, 7);
            this.ilFault2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault2.TabIndex = 174;
            this.ilFault2.TabStop = false;
            this.ilFault2.ToolTipText = null;
            // 
            // lblFaultTEXT
            // 
            this.lblFaultTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblFaultTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFaultTEXT.ForeColor = System.Drawing.Color.White;
            this.lblFaultTEXT.Location = new System.Drawing.Point(76, 222);
            this.lblFaultTEXT.Name = "lblFaultTEXT";
            this.lblFaultTEXT.Size = new System.Drawing.Size(35, 6);
            this.lblFaultTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFaultTEXT.TabIndex = 171;
            this.lblFaultTEXT.TabStop = false;
            this.lblFaultTEXT.Text = "FAULT";
            this.lblFaultTEXT.ToolTipText = null;
            // 
            // ilFault3
            // 
            this.ilFault3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilFault3.Location = new System.Drawing.Point(175, 221);
            minMaxImg8.Image = ((System.Drawing.Image)(Properties.Resources.grayLED_OFF_9x7));
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "0";
            minMaxImg9.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
            minMaxImg9.MaxString = "1";
            minMaxImg9.MinString = "1";
            this.ilFault3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg8,
        minMaxImg9};
            this.ilFault3.Name = "ilFault3";
            this.ilFault3.Size = new System.Drawing.Size(9, 7);
            this.ilFault3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault3.TabIndex = 170;
            this.ilFault3.TabStop = false;
            this.ilFault3.ToolTipText = null;
            // 
            // ilFault1
            // 
            this.ilFault1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.ilFault1.Location = new System.Drawing.Point(117, 221);
            minMaxImg10.Image = ((System.Drawing.Image)(Properties.Resources.grayLED_OFF_9x7));
            minMaxImg10.MaxString = "0";
            minMaxImg10.MinString = "0";
            minMaxImg11.Image = ((System.Drawing.Image)(Properties.Resources.redLED_ON_9x7));
            minMaxImg11.MaxString = "1";
            minMaxImg11.MinString = "1";
            this.ilFault1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg10,
        minMaxImg11};
            this.ilFault1.Name = "ilFault1";
            this.ilFault1.Size = new System.Drawing.Size(9, 7);
            this.ilFault1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault1.TabIndex = 169;
            this.ilFault1.TabStop = false;
            this.ilFault1.ToolTipText = null;
            // 
            // gmGRC3
            // 
            this.gmGRC3.BackColor = System.Drawing.Color.Black;
            this.gmGRC3.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC3.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC3.GainReduction = true;
            this.gmGRC3.HighColor = System.Drawing.Color.Red;
            this.gmGRC3.Location = new System.Drawing.Point(186, 17);
            this.gmGRC3.LowColor = System.Drawing.Color.Red;
            this.gmGRC3.MaxValue = 0D;
            this.gmGRC3.MidColor = System.Drawing.Color.Red;
            this.gmGRC3.MinValue = -40D;
            this.gmGRC3.Name = "gmGRC3";
            this.gmGRC3.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.CounterClock;
            this.gmGRC3.PeakColor = System.Drawing.Color.Red;
            this.gmGRC3.Size = new System.Drawing.Size(6, 142);
            this.gmGRC3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC3.TabIndex = 168;
            this.gmGRC3.TabStop = false;
            this.gmGRC3.ToolTipText = null;
            // 
            // gmGRC2
            // 
            this.gmGRC2.BackColor = System.Drawing.Color.Black;
            this.gmGRC2.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC2.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC2.GainReduction = true;
            this.gmGRC2.HighColor = System.Drawing.Color.Red;
            this.gmGRC2.Location = new System.Drawing.Point(156, 17);
            this.gmGRC2.LowColor = System.Drawing.Color.Red;
            this.gmGRC2.MaxValue = 0D;
            this.gmGRC2.MidColor = System.Drawing.Color.Red;
            this.gmGRC2.MinValue = -40D;
            this.gmGRC2.Name = "gmGRC2";
            this.gmGRC2.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.CounterClock;
            this.gmGRC2.PeakColor = System.Drawing.Color.Red;
            this.gmGRC2.Size = new System.Drawing.Size(6, 142);
            this.gmGRC2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC2.TabIndex = 167;
            this.gmGRC2.TabStop = false;
            this.gmGRC2.ToolTipText = null;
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
            this.gmGRC1.Location = new System.Drawing.Point(126, 17);
            this.gmGRC1.LowColor = System.Drawing.Color.Red;
            this.gmGRC1.MaxValue = 0D;
            this.gmGRC1.MidColor = System.Drawing.Color.Red;
            this.gmGRC1.MinValue = -40D;
            this.gmGRC1.Name = "gmGRC1";
            this.gmGRC1.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.CounterClock;
            this.gmGRC1.PeakColor = System.Drawing.Color.Red;
            this.gmGRC1.Size = new System.Drawing.Size(6, 142);
            this.gmGRC1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC1.TabIndex = 166;
            this.gmGRC1.TabStop = false;
            this.gmGRC1.ToolTipText = null;
            // 
            // gmGRC4
            // 
            this.gmGRC4.BackColor = System.Drawing.Color.Black;
            this.gmGRC4.BackColor1 = System.Drawing.Color.Black;
            this.gmGRC4.BackColor2 = System.Drawing.Color.Gray;
            this.gmGRC4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.gmGRC4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmGRC4.GainReduction = true;
            this.gmGRC4.HighColor = System.Drawing.Color.Red;
            this.gmGRC4.Location = new System.Drawing.Point(216, 17);
            this.gmGRC4.LowColor = System.Drawing.Color.Red;
            this.gmGRC4.MaxValue = 0D;
            this.gmGRC4.MidColor = System.Drawing.Color.Red;
            this.gmGRC4.MinValue = -40D;
            this.gmGRC4.Name = "gmGRC4";
            this.gmGRC4.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.CounterClock;
            this.gmGRC4.PeakColor = System.Drawing.Color.Red;
            this.gmGRC4.Size = new System.Drawing.Size(6, 142);
            this.gmGRC4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmGRC4.TabIndex = 154;
            this.gmGRC4.TabStop = false;
            this.gmGRC4.ToolTipText = null;
            // 
            // lblOutput4
            // 
            this.lblOutput4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblOutput4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutput4.ForeColor = System.Drawing.Color.White;
            this.lblOutput4.Location = new System.Drawing.Point(204, 168);
            this.lblOutput4.Name = "lblOutput4";
        }

        #endregion//Windows Form Designer generated code
    }
}
