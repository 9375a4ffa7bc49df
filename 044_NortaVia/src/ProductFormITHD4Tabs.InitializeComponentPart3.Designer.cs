namespace NortaVia
{
    using Foundation;
    using TELTANEX.VALRIBEX.Controls;
    using System;

    public partial class ProductFormITHD4Tabs : ProductFormELNERIO
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormITHD4Tabs));
            // 
            // lblLogo
            // 
            this.lblLogo.TabIndex = 86;
            this.lblLogo.TabStop = false;
            this.lblLogo.Text = "";
            this.lblLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLogo.ToolTipText = null;
            this.lblLogo.DoubleClick += new System.EventHandler(this.lblLogo_DoubleClick);
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add(this.lblMuteTEXT);
            this.teltaNexPanel1.Controls.Add(this.btnLinkAll);
            this.teltaNexPanel1.Controls.Add(this.teltaNexLabel1);
            this.teltaNexPanel1.Controls.Add(this.teltaNexLabel2);
            this.teltaNexPanel1.Controls.Add(this.teltaNexLabel3);
            this.teltaNexPanel1.Controls.Add(this.teltaNexLabel4);
            this.teltaNexPanel1.Controls.Add(this.btnMute1);
            this.teltaNexPanel1.Controls.Add(this.btnMute2);
            this.teltaNexPanel1.Controls.Add(this.btnMute3);
            this.teltaNexPanel1.Controls.Add(this.lblLinkTEXT);
            this.teltaNexPanel1.Controls.Add(this.btnLink12);
            this.teltaNexPanel1.Controls.Add(this.btnMute4);
            this.teltaNexPanel1.Controls.Add(this.lblLink34TEXT);
            this.teltaNexPanel1.Controls.Add(this.lblLinkAllTEXT);
            this.teltaNexPanel1.Controls.Add(this.btnLink34);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(142, 14);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(169, 94);
            this.teltaNexPanel1.TabIndex = 158;
            // 
            // lblMuteTEXT
            // 
            this.lblMuteTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblMuteTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMuteTEXT.ForeColor = System.Drawing.Color.White;
            this.lblMuteTEXT.Location = new System.Drawing.Point(70, 0);
            this.lblMuteTEXT.Name = "lblMuteTEXT";
            this.lblMuteTEXT.Size = new System.Drawing.Size(29, 6);
            this.lblMuteTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMuteTEXT.TabIndex = 160;
            this.lblMuteTEXT.TabStop = false;
            this.lblMuteTEXT.Text = "MUTE";
            this.lblMuteTEXT.ToolTipText = null;
            // 
            // btnLinkAll
            // 
            this.btnLinkAll.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnLinkAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnLinkAll.EnableFlashing = false;
            this.btnLinkAll.FlashInPhase = true;
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnLinkAll.FlashOffStateIndicationItem = stateIndicationItem1;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnLinkAll.FlashOnStateIndicationItem = stateIndicationItem2;

            this.btnLinkAll.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLinkAll.Location = new System.Drawing.Point(70, 48);
            this.btnLinkAll.Name = "btnLinkAll";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "OFF";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnLinkAll.OffStateIndicationItem = stateIndicationItem3;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem4.LabelText = "ON";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnLinkAll.OnStateIndicationItem = stateIndicationItem4;
            this.btnLinkAll.Size = new System.Drawing.Size(26, 20);
            this.btnLinkAll.StateButtonIndicationItem = stateIndicationItem4;
            this.btnLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLinkAll.TabIndex = 154;
            this.btnLinkAll.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLinkAll.TimerInterval = 0;
            this.btnLinkAll.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel1.Location = new System.Drawing.Point(133, 6);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(10, 6);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 159;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "4";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.teltaNexLabel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel2.Location = new System.Drawing.Point(25, 6);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(10, 6);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 158;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "1";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel3.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel3.Location = new System.Drawing.Point(61, 6);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(10, 6);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 156;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "2";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.teltaNexLabel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
            this.teltaNexLabel4.Location = new System.Drawing.Point(97, 6);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(10, 6);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 157;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "3";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem5;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem6;
       
            this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.Location = new System.Drawing.Point(20, 18);
            this.btnMute1.Name = "btnMute1";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem7.LabelText = "M";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem7;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "M";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute1.Size = new System.Drawing.Size(20, 18);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 16;
            this.btnMute1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            // 
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem9;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.Location = new System.Drawing.Point(56, 18);
            this.btnMute2.Name = "btnMute2";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem11.LabelText = "M";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem11;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "M";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem12;
            this.btnMute2.Size = new System.Drawing.Size(20, 18);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem12;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 6;
            this.btnMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            // 
            // btnMute3
            // 
            this.btnMute3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnMute3.EnableFlashing = false;
            this.btnMute3.FlashInPhase = true;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem13;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute3.Location = new System.Drawing.Point(92, 18);
            this.btnMute3.Name = "btnMute3";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem15.LabelText = "M";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnMute3.OffStateIndicationItem = stateIndicationItem15;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "M";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnMute3.OnStateIndicationItem = stateIndicationItem16;
            this.btnMute3.Size = new System.Drawing.Size(20, 18);
            this.btnMute3.StateButtonIndicationItem = stateIndicationItem16;
            this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute3.TabIndex = 9;
            this.btnMute3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute3.TimerInterval = 0;
            this.btnMute3.ToolTipText = null;
            // 
            // lblLinkTEXT
            // 
            this.lblLinkTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblLinkTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLinkTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLinkTEXT.Location = new System.Drawing.Point(10, 70);
            this.lblLinkTEXT.Name = "lblLinkTEXT";
            this.lblLinkTEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLinkTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLinkTEXT.TabIndex = 12;
            this.lblLinkTEXT.TabStop = false;
            this.lblLinkTEXT.Text = "LINK 1-2";
            this.lblLinkTEXT.ToolTipText = null;
            // 
            // btnLink12
            // 
            this.btnLink12.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnLink12.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnLink12.EnableFlashing = false;
            this.btnLink12.FlashInPhase = true;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnLink12.FlashOffStateIndicationItem = stateIndicationItem17;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnLink12.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnLink12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink12.Location = new System.Drawing.Point(20, 48);
            this.btnLink12.Name = "btnLink12";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem19.LabelText = "OFF";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnLink12.OffStateIndicationItem = stateIndicationItem19;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.GreenYellow;


            stateIndicationItem20.LabelText = "ON";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnLink12.OnStateIndicationItem = stateIndicationItem20;
            this.btnLink12.Size = new System.Drawing.Size(26, 20);
            this.btnLink12.StateButtonIndicationItem = stateIndicationItem20;
            this.btnLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink12.TabIndex = 10;
            this.btnLink12.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink12.TimerInterval = 0;
            this.btnLink12.ToolTipText = null;
            // 
            // btnMute4
            // 
            this.btnMute4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnMute4.EnableFlashing = false;
            this.btnMute4.FlashInPhase = true;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem21;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute4.Location = new System.Drawing.Point(128, 18);
            this.btnMute4.Name = "btnMute4";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem23.LabelText = "M";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnMute4.OffStateIndicationItem = stateIndicationItem23;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "M";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnMute4.OnStateIndicationItem = stateIndicationItem24;
            this.btnMute4.Size = new System.Drawing.Size(20, 18);
            this.btnMute4.StateButtonIndicationItem = stateIndicationItem24;
            this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute4.TabIndex = 20;
            this.btnMute4.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute4.TimerInterval = 0;
            this.btnMute4.ToolTipText = null;
            // 
            // lblLink34TEXT
            // 
            this.lblLink34TEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblLink34TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLink34TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink34TEXT.Location = new System.Drawing.Point(112, 70);
            this.lblLink34TEXT.Name = "lblLink34TEXT";
            this.lblLink34TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink34TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink34TEXT.TabIndex = 22;
            this.lblLink34TEXT.TabStop = false;
            this.lblLink34TEXT.Text = "LINK 3-4";
            this.lblLink34TEXT.ToolTipText = null;
            // 
            // lblLinkAllTEXT
            // 
            this.lblLinkAllTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblLinkAllTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLinkAllTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLinkAllTEXT.Location = new System.Drawing.Point(61, 70);
            this.lblLinkAllTEXT.Name = "lblLinkAllTEXT";
            this.lblLinkAllTEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLinkAllTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLinkAllTEXT.TabIndex = 155;
            this.lblLinkAllTEXT.TabStop = false;
            this.lblLinkAllTEXT.Text = "LINK ALL";
            this.lblLinkAllTEXT.ToolTipText = null;
            // 
            // btnLink34
            // 
            this.btnLink34.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.btnLink34.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval_1000;
            this.btnLink34.EnableFlashing = false;
            this.btnLink34.FlashInPhase = true;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnLink34.FlashOffStateIndicationItem = stateIndicationItem25;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnLink34.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnLink34.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink34.Location = new System.Drawing.Point(122, 48);
            this.btnLink34.Name = "btnLink34";


            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "OFF";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnLink34.OffStateIndicationItem = stateIndicationItem27;

            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.GreenYellow;

            stateIndicationItem28.LabelText = "ON";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnLink34.OnStateIndicationItem = stateIndicationItem28;
            this.btnLink34.Size = new System.Drawing.Size(26, 20);
            this.btnLink34.StateButtonIndicationItem = stateIndicationItem28;
            this.btnLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink34.TabIndex = 21;
            this.btnLink34.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink34.TimerInterval = 0;
            this.btnLink34.ToolTipText = null;
            // 
            // pnlFaders
            // 
            this.pnlFaders.Border3DStyle= System.Windows.Forms.Border3DStyle.Flat;
            this.pnlFaders.BorderDraw = true;
            this.pnlFaders.Controls.Add(this.slFader1);
            this.pnlFaders.Controls.Add(this.slFader2);
            this.pnlFaders.Controls.Add(this.slFader3);
            this.pnlFaders.Controls.Add(this.slFader4);
            this.pnlFaders.Controls.Add(this.ilLink34);
            this.pnlFaders.Controls.Add(this.ilLink12);
            this.pnlFaders.Controls.Add(this.ilLinkAll);
            this.pnlFaders.Controls.Add(this.lbl4);
            this.pnlFaders.Controls.Add(this.lbl1);
            this.pnlFaders.Controls.Add(this.lblLevelTEXT);
            this.pnlFaders.Controls.Add(this.lbl2);
            this.pnlFaders.Controls.Add(this.lbl3);
            this.pnlFaders.Controls.Add(this.tmInputLevel);
            this.pnlFaders.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlFaders.ConvertToCustomDelegate = null;
            this.pnlFaders.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlFaders.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlFaders.Location = new System.Drawing.Point(9, 14);
            this.pnlFaders.Name = "pnlFaders";
            this.pnlFaders.Size = new System.Drawing.Size(135, 213);
            this.pnlFaders.TabIndex = 153;
            // 
            // slFader1
            // 
            this.slFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader1.AutoValueLocation")));
            this.slFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnImage")));
            this.slFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnPImage")));
            this.slFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpImage")));
            this.slFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpPImage")));
            this.slFader1.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slFader1.ChannelEnd = 0.915F;
            this.slFader1.ChannelStart = 0.09F;
            this.slFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.high;
            this.slFader1.DisplayPopupValue = true;
            this.slFader1.DisplayTicks = false;
            this.slFader1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader1.Format = "0.0";
            this.slFader1.Increment = 0.5D;
            this.slFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slFader1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader1.KnobImage")));
            this.slFader1.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader1.Location = new System.Drawing.Point(9, 12);
            this.slFader1.Name = "slFader1";
            this.slFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader1.RelativePos = 0.5D;
            this.slFader1.Run = 190;
            this.slFader1.Size = new System.Drawing.Size(24, 186);
            this.slFader1.Span = 24;
            this.slFader1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader1.SVMax = "0";
            this.slFader1.SVMin = "-100";
            this.slFader1.TabIndex = 13;
            this.slFader1.TickLabels = false;
            this.slFader1.ToolTipText = null;
            // 
            // slFader2
            // 
            this.slFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader2.AutoValueLocation")));
            this.slFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnImage")));
            this.slFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnPImage")));
            this.slFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpImage")));
            this.slFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpPImage")));
            this.slFader2.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slFader2.ChannelEnd = 0.915F;
            this.slFader2.ChannelStart = 0.09F;
            this.slFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.high;
            this.slFader2.DisplayPopupValue = true;
            this.slFader2.DisplayTicks = false;
            this.slFader2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader2.Format = "0.0";
            this.slFader2.Increment = 0.5D;
            this.slFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slFader2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader2.KnobImage")));
            this.slFader2.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader2.Location = new System.Drawing.Point(33, 12);
            this.slFader2.Name = "slFader2";
            this.slFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader2.RelativePos = 0.5D;
            this.slFader2.Run = 190;
            this.slFader2.Size = new System.Drawing.Size(24, 186);
            this.slFader2.Span = 24;
            this.slFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader2.SVMax = "0";
            this.slFader2.SVMin = "-100";
            this.slFader2.TabIndex = 0;
            this.slFader2.TickLabels = false;
            this.slFader2.ToolTipText = null;
            // 
            // slFader3
            // 
            this.slFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader3.AutoValueLocation")));
            this.slFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnImage")));
            this.slFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnPImage")));
            this.slFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpImage")));
            this.slFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpPImage")));
            this.slFader3.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slFader3.ChannelEnd = 0.915F;
            this.slFader3.ChannelStart = 0.09F;
            this.slFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.high;
            this.slFader3.DisplayPopupValue = true;
            this.slFader3.DisplayTicks = false;
            this.slFader3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader3.Format = "0.0";
            this.slFader3.Increment = 0.5D;
            this.slFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slFader3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader3.KnobImage")));
            this.slFader3.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader3.Location = new System.Drawing.Point(77, 12);
            this.slFader3.Name = "slFader3";
            this.slFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader3.RelativePos = 0.5D;
            this.slFader3.Run = 190;
            this.slFader3.Size = new System.Drawing.Size(24, 186);
            this.slFader3.Span = 24;
            this.slFader3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader3.SVMax = "0";
            this.slFader3.SVMin = "-100";
            this.slFader3.TabIndex = 7;
            this.slFader3.TickLabels = false;
            this.slFader3.ToolTipText = null;
            // 
            // slFader4
            // 
            this.slFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader4.AutoValueLocation")));
            this.slFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnImage")));
            this.slFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnPImage")));
            this.slFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpImage")));
            this.slFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpPImage")));
            this.slFader4.ChannelColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.slFader4.ChannelEnd = 0.915F;
            this.slFader4.ChannelStart = 0.09F;
            this.slFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.high;
            this.slFader4.DisplayPopupValue = true;
            this.slFader4.DisplayTicks = false;
            this.slFader4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader4.Format = "0.0";
            this.slFader4.Increment = 0.5D;
            this.slFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slFader4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader4.KnobImage")));
            this.slFader4.KnobSize = new System.Drawing.Size(14, 23);
            this.slFader4.Location = new System.Drawing.Point(101, 12);
            this.slFader4.Name = "slFader4";
            this.slFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slFader4.RelativePos = 0.5D;
            this.slFader4.Run = 190;
            this.slFader4.Size = new System.Drawing.Size(24, 186);
            this.slFader4.Span = 24;
            this.slFader4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slFader4.SVMax = "0";
            this.slFader4.SVMin = "-100";
            this.slFader4.TabIndex = 18;
            this.slFader4.TickLabels = false;
            this.slFader4.ToolTipText = null;
            // 
            // ilLink34
            // 
            this.ilLink34.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLink34.Location = new System.Drawing.Point(88, 190);
            this.ilLink34.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() { Image = global::NortaVia.Properties.Resources.Blank, MaxString = "0", MinString = "0" },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() { Image = global::NortaVia.Properties.Resources.Link, MaxString = "1", MinString = "1" }};
            this.ilLink34.Name = "ilLink34";
            this.ilLink34.Size = new System.Drawing.Size(26, 20);
            this.ilLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink34.TabIndex = 164;
            this.ilLink34.TabStop = false;
            this.ilLink34.ToolTipText = null;
            this.ilLink34.ValueEquation = "Or(P)";
            this.ilLink34.VEQSelection = Foundation.VEQSelect.veqOrA;
            // 
            // ilLink12
            // 
            this.ilLink12.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLink12.Location = new System.Drawing.Point(20, 190);
            this.ilLink12.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() { Image = global::NortaVia.Properties.Resources.Blank, MaxString = "0", MinString = "0" },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() { Image = global::NortaVia.Properties.Resources.Link, MaxString = "1", MinString = "1" }};
            this.ilLink12.Name = "ilLink12";
            this.ilLink12.Size = new System.Drawing.Size(26, 20);
            this.ilLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLink12.TabIndex = 162;
            this.ilLink12.TabStop = false;
            this.ilLink12.ToolTipText = null;
            this.ilLink12.ValueEquation = "Or(P)";
            this.ilLink12.VEQSelection = Foundation.VEQSelect.veqOrA;
            // 
            // ilLinkAll
            // 
            this.ilLinkAll.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.ilLinkAll.Location = new System.Drawing.Point(45, 190);
            this.ilLinkAll.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() { Image = global::NortaVia.Properties.Resources.Blank, MaxString = "0", MinString = "0" },
        new TELTANEX.VALRIBEX.Controls.MinMaxImg() { Image = global::NortaVia.Properties.Resources.Link, MaxString = "1", MinString = "1" }};
            this.ilLinkAll.Name = "ilLinkAll";
            this.ilLinkAll.Size = new System.Drawing.Size(44, 20);
            this.ilLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLinkAll.TabIndex = 163;
            this.ilLinkAll.TabStop = false;
            this.ilLinkAll.ToolTipText = null;
            this.ilLinkAll.ValueEquation = "Or(P)";
            this.ilLinkAll.VEQSelection = Foundation.VEQSelect.veqOrA;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lbl4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl4.ForeColor = System.Drawing.Color.White;
            this.lbl4.Location = new System.Drawing.Point(108, 6);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(10, 6);
            this.lbl4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl4.TabIndex = 17;
            this.lbl4.TabStop = false;
            this.lbl4.Text = "4";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl4.ToolTipText = null;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lbl1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl1.ForeColor = System.Drawing.Color.White;
            this.lbl1.Location = new System.Drawing.Point(16, 6);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(10, 6);
            this.lbl1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl1.TabIndex = 15;
            this.lbl1.TabStop = false;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl1.ToolTipText = null;
            // 
            // lblLevelTEXT
            // 
            this.lblLevelTEXT.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lblLevelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLevelTEXT.ForeColor = System.Drawing.Color.White;
            this.lblLevelTEXT.Location = new System.Drawing.Point(51, 0);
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
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lbl2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl2.ForeColor = System.Drawing.Color.White;
            this.lbl2.Location = new System.Drawing.Point(40, 6);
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
            this.lbl3.BackColor = System.Drawing.Color.FromArgb(0, 54, 77);
            this.lbl3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lbl3.ForeColor = System.Drawing.Color.White;
            this.lbl3.Location = new System.Drawing.Point(84, 6);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(10, 6);
            this.lbl3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lbl3.TabIndex = 4;
            this.lbl3.TabStop = false;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl3.ToolTipText = null;

        }//InitializeComponentPart3
    }//class

}//namespace
