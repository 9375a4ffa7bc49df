#pragma warning disable 1591

namespace CalnoRo
{
    partial class ProductMasterDCiBase
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductMasterDCiBase));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
            
            // ********
            // btnMute6
            // ********
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnMute6.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnMute6.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnMute6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute6.Location = new System.Drawing.Point(3, 132);
            this.btnMute6.ManualOverrideAlert = false;
            this.btnMute6.Name = "btnMute6";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem3.LabelText = "M";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnMute6.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "M";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnMute6.OnStateIndicationItem = stateIndicationItem4;
            this.btnMute6.Size = new System.Drawing.Size(20, 18);
            this.btnMute6.StateButtonIndicationItem = stateIndicationItem4;
            this.btnMute6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute6.TabIndex = 22;
            this.btnMute6.Tag = "6";
            this.btnMute6.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute6.TimerInterval = 0;
            this.btnMute6.ToolTipText = null;
            
            // ***************
            // pnlAttenuator5
            // ***************
            this.pnlAttenuator5.BorderDraw = false;
            this.pnlAttenuator5.Controls.Add(this.slFader5);
            this.pnlAttenuator5.Controls.Add(this.lblChannel5);
            this.pnlAttenuator5.Controls.Add(this.btnMute5);
            this.pnlAttenuator5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlAttenuator5.ConvertToCustomDelegate = null;
            this.pnlAttenuator5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator5.Location = new System.Drawing.Point(122, 5);
            this.pnlAttenuator5.Name = "pnlAttenuator5";
            this.pnlAttenuator5.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator5.TabIndex = 184;

            // ********
            // slFader5
            // ********
            this.slFader5.AllowWritableDragDrop = true;
            this.slFader5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader5.AutoValueLocation")));
            this.slFader5.BackColor = System.Drawing.Color.Transparent;
            this.slFader5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpDnImage")));
            this.slFader5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpDnPImage")));
            this.slFader5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpUpImage")));
            this.slFader5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader5.BumpUpPImage")));
            this.slFader5.CapSize = new System.Drawing.Size(14, 23);
            this.slFader5.ChannelCenter = 0.18F;
            this.slFader5.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader5.ChannelStart = 0.09F;
            this.slFader5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slFader5.ChannelWidth = 2F;
            this.slFader5.DisplayTicks = false;
            this.slFader5.DisplayWidth = 10;
            this.slFader5.DrawControlHalo = false;
            this.slFader5.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slFader5.FaderImage = ((System.Drawing.Image)(resources.GetObject("slFader5.FaderImage")));
            this.slFader5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader5.ForeColor = System.Drawing.Color.White;
            this.slFader5.Increment = 0.5D;
            this.slFader5.InsideMargin = -19;
            this.slFader5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Offset;
            this.slFader5.Location = new System.Drawing.Point(0, 7);
            this.slFader5.MajorTickColor = System.Drawing.Color.White;
            this.slFader5.ManualOverrideAlert = false;
            this.slFader5.Name = "slFader5";
            this.slFader5.RelativePos = 0.5D;
            this.slFader5.Size = new System.Drawing.Size(24, 124);
            this.slFader5.SVMax = "0";
            this.slFader5.SVMin = "-100";
            this.slFader5.TabIndex = 160;
            this.slFader5.Tag = "5";
            this.slFader5.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slFader5.ToolTipText = null;
            
            // **********
            // lblChannel5
            // **********
            this.lblChannel5.AllowWritableDragDrop = true;
            this.lblChannel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel5.DrawControlHalo = false;
            this.lblChannel5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel5.ForeColor = System.Drawing.Color.White;
            this.lblChannel5.Location = new System.Drawing.Point(0, 0);
            this.lblChannel5.ManualOverrideAlert = false;
            this.lblChannel5.Name = "lblChannel5";
            this.lblChannel5.Size = new System.Drawing.Size(25, 10);
            this.lblChannel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel5.TabIndex = 21;
            this.lblChannel5.TabStop = false;
            this.lblChannel5.Text = "1";
            this.lblChannel5.ToolTipText = null;

            // ********
            // btnMute5
            // ********
            this.btnMute5.AllowWritableDragDrop = true;
            this.btnMute5.BackColor = System.Drawing.Color.Transparent;
            this.btnMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMute5.DrawControlHalo = false;
            this.btnMute5.EnableFlashing = false;
            this.btnMute5.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnMute5.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnMute5.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnMute5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute5.Location = new System.Drawing.Point(3, 132);
            this.btnMute5.ManualOverrideAlert = false;
            this.btnMute5.Name = "btnMute5";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem19.LabelText = "M";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnMute5.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem20.LabelText = "M";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnMute5.OnStateIndicationItem = stateIndicationItem20;
            this.btnMute5.Size = new System.Drawing.Size(20, 18);
            this.btnMute5.StateButtonIndicationItem = stateIndicationItem20;
            this.btnMute5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute5.TabIndex = 22;
            this.btnMute5.Tag = "5";
            this.btnMute5.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute5.TimerInterval = 0;
            this.btnMute5.ToolTipText = null;

            // ***************
            // pnlAttenuator4
            // ***************
            this.pnlAttenuator4.BorderDraw = false;
            this.pnlAttenuator4.Controls.Add(this.slFader4);
            this.pnlAttenuator4.Controls.Add(this.lblChannel4);
            this.pnlAttenuator4.Controls.Add(this.btnMute4);
            this.pnlAttenuator4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlAttenuator4.ConvertToCustomDelegate = null;
            this.pnlAttenuator4.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator4.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator4.Location = new System.Drawing.Point(75, 5);
            this.pnlAttenuator4.Name = "pnlAttenuator4";
            this.pnlAttenuator4.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator4.TabIndex = 183;

            // ********
            // slFader4
            // ********
            this.slFader4.AllowWritableDragDrop = true;
            this.slFader4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader4.AutoValueLocation")));
            this.slFader4.BackColor = System.Drawing.Color.Transparent;
            this.slFader4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnImage")));
            this.slFader4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpDnPImage")));
            this.slFader4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpImage")));
            this.slFader4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader4.BumpUpPImage")));
            this.slFader4.CapSize = new System.Drawing.Size(14, 23);
            this.slFader4.ChannelCenter = 0.77F;
            this.slFader4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader4.ChannelStart = 0.09F;
            this.slFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slFader4.ChannelWidth = 2F;
            this.slFader4.DisplayTicks = false;
            this.slFader4.DisplayWidth = 10;
            this.slFader4.DrawControlHalo = false;
            this.slFader4.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slFader4.FaderImage = ((System.Drawing.Image)(resources.GetObject("slFader4.FaderImage")));
            this.slFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader4.ForeColor = System.Drawing.Color.White;
            this.slFader4.Increment = 0.5D;
            this.slFader4.InsideMargin = 8;
            this.slFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Offset;
            this.slFader4.Location = new System.Drawing.Point(0, 7);
            this.slFader4.MajorTickColor = System.Drawing.Color.White;
            this.slFader4.ManualOverrideAlert = false;
            this.slFader4.Name = "slFader4";
            this.slFader4.RelativePos = 0.5D;
            this.slFader4.Size = new System.Drawing.Size(24, 124);
            this.slFader4.SVMax = "0";
            this.slFader4.SVMin = "-100";
            this.slFader4.TabIndex = 159;
            this.slFader4.Tag = "4";
            this.slFader4.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
            this.slFader4.ToolTipText = null;

            // **********
            // lblChannel4
            // **********
            this.lblChannel4.AllowWritableDragDrop = true;
            this.lblChannel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel4.DrawControlHalo = false;
            this.lblChannel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel4.ForeColor = System.Drawing.Color.White;
            this.lblChannel4.Location = new System.Drawing.Point(0, 0);
            this.lblChannel4.ManualOverrideAlert = false;
            this.lblChannel4.Name = "lblChannel4";
            this.lblChannel4.Size = new System.Drawing.Size(25, 10);
            this.lblChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel4.TabIndex = 21;
            this.lblChannel4.TabStop = false;
            this.lblChannel4.Text = "1";
            this.lblChannel4.ToolTipText = null;

            // ********
            // btnMute4
            // ********
            this.btnMute4.AllowWritableDragDrop = true;
            this.btnMute4.BackColor = System.Drawing.Color.Transparent;
            this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMute4.DrawControlHalo = false;
            this.btnMute4.EnableFlashing = false;
            this.btnMute4.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnMute4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute4.Location = new System.Drawing.Point(3, 132);
            this.btnMute4.ManualOverrideAlert = false;
            this.btnMute4.Name = "btnMute4";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem23.LabelText = "M";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnMute4.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem24.LabelText = "M";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnMute4.OnStateIndicationItem = stateIndicationItem24;
            this.btnMute4.Size = new System.Drawing.Size(20, 18);
            this.btnMute4.StateButtonIndicationItem = stateIndicationItem24;
            this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute4.TabIndex = 22;
            this.btnMute4.Tag = "4";
            this.btnMute4.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute4.TimerInterval = 0;
            this.btnMute4.ToolTipText = null;

            // ***************
            // pnlAttenuator3
            // ***************
            this.pnlAttenuator3.BorderDraw = false;
            this.pnlAttenuator3.Controls.Add(this.slFader3);
            this.pnlAttenuator3.Controls.Add(this.lblChannel3);
            this.pnlAttenuator3.Controls.Add(this.btnMute3);
            this.pnlAttenuator3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlAttenuator3.ConvertToCustomDelegate = null;
            this.pnlAttenuator3.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator3.Location = new System.Drawing.Point(50, 5);
            this.pnlAttenuator3.Name = "pnlAttenuator3";
            this.pnlAttenuator3.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator3.TabIndex = 182;

            // ********
            // slFader3
            // ********
            this.slFader3.AllowWritableDragDrop = true;
            this.slFader3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader3.AutoValueLocation")));
            this.slFader3.BackColor = System.Drawing.Color.Transparent;
            this.slFader3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnImage")));
            this.slFader3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpDnPImage")));
            this.slFader3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpImage")));
            this.slFader3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader3.BumpUpPImage")));
            this.slFader3.CapSize = new System.Drawing.Size(14, 23);
            this.slFader3.ChannelCenter = 0.77F;
            this.slFader3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader3.ChannelStart = 0.09F;
            this.slFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slFader3.ChannelWidth = 2F;
            this.slFader3.DisplayTicks = false;
            this.slFader3.DisplayWidth = 10;
            this.slFader3.DrawControlHalo = false;
            this.slFader3.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slFader3.FaderImage = ((System.Drawing.Image)(resources.GetObject("slFader3.FaderImage")));
            this.slFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader3.ForeColor = System.Drawing.Color.White;
            this.slFader3.Increment = 0.5D;
            this.slFader3.InsideMargin = 8;
            this.slFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Offset;
            this.slFader3.Location = new System.Drawing.Point(0, 7);
            this.slFader3.MajorTickColor = System.Drawing.Color.White;
            this.slFader3.ManualOverrideAlert = false;
            this.slFader3.Name = "slFader3";
            this.slFader3.RelativePos = 0.5D;
            this.slFader3.Size = new System.Drawing.Size(24, 124);
            this.slFader3.SVMax = "0";
            this.slFader3.SVMin = "-100";
            this.slFader3.TabIndex = 158;
            this.slFader3.Tag = "3";
            this.slFader3.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
            this.slFader3.ToolTipText = null;

            // **********
            // lblChannel3
            // **********
            this.lblChannel3.AllowWritableDragDrop = true;
            this.lblChannel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel3.DrawControlHalo = false;
            this.lblChannel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel3.ForeColor = System.Drawing.Color.White;
            this.lblChannel3.Location = new System.Drawing.Point(0, 0);
            this.lblChannel3.ManualOverrideAlert = false;
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.Size = new System.Drawing.Size(25, 10);
            this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel3.TabIndex = 21;
            this.lblChannel3.TabStop = false;
            this.lblChannel3.Text = "1";
            this.lblChannel3.ToolTipText = null;

            // ********
            // btnMute3
            // ********
            this.btnMute3.AllowWritableDragDrop = true;
            this.btnMute3.BackColor = System.Drawing.Color.Transparent;
            this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMute3.DrawControlHalo = false;
            this.btnMute3.EnableFlashing = false;
            this.btnMute3.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnMute3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute3.Location = new System.Drawing.Point(3, 132);
            this.btnMute3.ManualOverrideAlert = false;
            this.btnMute3.Name = "btnMute3";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem27.LabelText = "M";
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnMute3.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem28.LabelText = "M";
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnMute3.OnStateIndicationItem = stateIndicationItem28;
            this.btnMute3.Size = new System.Drawing.Size(20, 18);
            this.btnMute3.StateButtonIndicationItem = stateIndicationItem28;
            this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute3.TabIndex = 22;
            this.btnMute3.Tag = "3";
            this.btnMute3.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute3.TimerInterval = 0;
            this.btnMute3.ToolTipText = null;

            // ***************
            // pnlAttenuator2
            // ***************
            this.pnlAttenuator2.BorderDraw = false;
            this.pnlAttenuator2.Controls.Add(this.slFader2);
            this.pnlAttenuator2.Controls.Add(this.lblChannel2);
            this.pnlAttenuator2.Controls.Add(this.btnMute2);
            this.pnlAttenuator2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlAttenuator2.ConvertToCustomDelegate = null;
            this.pnlAttenuator2.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator2.Location = new System.Drawing.Point(25, 5);
            this.pnlAttenuator2.Name = "pnlAttenuator2";
            this.pnlAttenuator2.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator2.TabIndex = 181;

            // ********
            // slFader2
            // ********
            this.slFader2.AllowWritableDragDrop = true;
            this.slFader2.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Left;
            this.slFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader2.AutoValueLocation")));
            this.slFader2.BackColor = System.Drawing.Color.Transparent;
            this.slFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnImage")));
            this.slFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpDnPImage")));
            this.slFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpImage")));
            this.slFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader2.BumpUpPImage")));
            this.slFader2.CapSize = new System.Drawing.Size(14, 23);
            this.slFader2.ChannelCenter = 0.77F;
            this.slFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader2.ChannelStart = 0.09F;
            this.slFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slFader2.ChannelWidth = 2F;
            this.slFader2.DisplayTicks = false;
            this.slFader2.DisplayWidth = 10;
            this.slFader2.DrawControlHalo = false;
            this.slFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slFader2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slFader2.FaderImage")));
            this.slFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader2.ForeColor = System.Drawing.Color.White;
            this.slFader2.Increment = 0.5D;
            this.slFader2.InsideMargin = 8;
            this.slFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Offset;
            this.slFader2.Location = new System.Drawing.Point(0, 7);
            this.slFader2.MajorTickColor = System.Drawing.Color.White;
            this.slFader2.ManualOverrideAlert = false;
            this.slFader2.Name = "slFader2";
            this.slFader2.RelativePos = 0.5D;
            this.slFader2.Size = new System.Drawing.Size(24, 124);
            this.slFader2.SVMax = "0";
            this.slFader2.SVMin = "-100";
            this.slFader2.TabIndex = 157;
            this.slFader2.Tag = "2";
            this.slFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
            this.slFader2.ToolTipText = null;

            // **********
            // lblChannel2
            // **********
            this.lblChannel2.AllowWritableDragDrop = true;
            this.lblChannel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel2.DrawControlHalo = false;
            this.lblChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel2.ForeColor = System.Drawing.Color.White;
            this.lblChannel2.Location = new System.Drawing.Point(0, 0);
            this.lblChannel2.ManualOverrideAlert = false;
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(25, 10);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 21;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "1";
            this.lblChannel2.ToolTipText = null;

            // ********
            // btnMute2
            // ********
            this.btnMute2.AllowWritableDragDrop = true;
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMute2.DrawControlHalo = false;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.Location = new System.Drawing.Point(3, 132);
            this.btnMute2.ManualOverrideAlert = false;
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem31.LabelText = "M";
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem32.LabelText = "M";
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem32;
            this.btnMute2.Size = new System.Drawing.Size(20, 18);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem32;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 22;
            this.btnMute2.Tag = "2";
            this.btnMute2.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;

            // ***************
            // pnlAttenuator1
            // ***************
            this.pnlAttenuator1.BorderDraw = false;
            this.pnlAttenuator1.Controls.Add(this.slFader1);
            this.pnlAttenuator1.Controls.Add(this.lblChannel1);
            this.pnlAttenuator1.Controls.Add(this.btnMute1);
            this.pnlAttenuator1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Ignore;
            this.pnlAttenuator1.ConvertToCustomDelegate = null;
            this.pnlAttenuator1.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAttenuator1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAttenuator1.Location = new System.Drawing.Point(0, 5);
            this.pnlAttenuator1.Name = "pnlAttenuator1";
            this.pnlAttenuator1.Size = new System.Drawing.Size(25, 150);
            this.pnlAttenuator1.TabIndex = 180;

            // ********
            // slFader1
            // ********
            this.slFader1.AllowWritableDragDrop = true;
            this.slFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Left;
            this.slFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader1.AutoValueLocation")));
            this.slFader1.BackColor = System.Drawing.Color.Transparent;
            this.slFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnImage")));
            this.slFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnPImage")));
            this.slFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpImage")));
            this.slFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpPImage")));
            this.slFader1.CapSize = new System.Drawing.Size(14, 23);
            this.slFader1.ChannelCenter = 0.77F;
            this.slFader1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.slFader1.ChannelStart = 0.09F;
            this.slFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.center;
            this.slFader1.ChannelWidth = 2F;
            this.slFader1.DisplayTicks = false;
            this.slFader1.DisplayWidth = 10;
            this.slFader1.DrawControlHalo = false;
            this.slFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slFader1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slFader1.FaderImage")));
            this.slFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slFader1.ForeColor = System.Drawing.Color.White;
            this.slFader1.Increment = 0.5D;
            this.slFader1.InsideMargin = 8;
            this.slFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Offset;
            this.slFader1.Location = new System.Drawing.Point(0, 7);
            this.slFader1.MajorTickColor = System.Drawing.Color.White;
            this.slFader1.ManualOverrideAlert = false;
            this.slFader1.Name = "slFader1";
            this.slFader1.RelativePos = 0.5D;
            this.slFader1.Size = new System.Drawing.Size(24, 124);
            this.slFader1.SVMax = "0";
            this.slFader1.SVMin = "-100";
            this.slFader1.TabIndex = 160;
            this.slFader1.Tag = "1";
            this.slFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
            this.slFader1.ToolTipText = null;

            // **********
            // lblChannel1
            // **********
            this.lblChannel1.AllowWritableDragDrop = true;
            this.lblChannel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChannel1.DrawControlHalo = false;
            this.lblChannel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel1.ForeColor = System.Drawing.Color.White;
            this.lblChannel1.Location = new System.Drawing.Point(0, 0);
            this.lblChannel1.ManualOverrideAlert = false;
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(25, 10);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 21;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "1";
            this.lblChannel1.ToolTipText = null;

            // ********
            // btnMute1
            // ********
            this.btnMute1.AllowWritableDragDrop = true;
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnMute1.DrawControlHalo = false;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.Location = new System.Drawing.Point(3, 132);
            this.btnMute1.ManualOverrideAlert = false;
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem35.LabelText = "M";
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem36.LabelText = "M";
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem36;
            this.btnMute1.Size = new System.Drawing.Size(20, 18);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem36;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 22;
            this.btnMute1.Tag = "1";
            this.btnMute1.TextOffset = new System.Drawing.Point(7, 3);
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;

            // ***********
            // btnLink78
            // ***********
            this.btnLink78.AllowWritableDragDrop = true;
            this.btnLink78.BackColor = System.Drawing.Color.Transparent;
            this.btnLink78.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnLink78.DrawControlHalo = false;
            this.btnLink78.EnableFlashing = false;
            this.btnLink78.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnLink78.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnLink78.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnLink78.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink78.Location = new System.Drawing.Point(183, 172);
            this.btnLink78.ManualOverrideAlert = false;
            this.btnLink78.Name = "btnLink78";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem39.LabelText = "OFF";
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnLink78.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem40.LabelText = "ON";
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnLink78.OnStateIndicationItem = stateIndicationItem40;
            this.btnLink78.Size = new System.Drawing.Size(26, 20);
            this.btnLink78.StateButtonIndicationItem = stateIndicationItem40;
            this.btnLink78.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink78.TabIndex = 176;
            this.btnLink78.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink78.TimerInterval = 0;
            this.btnLink78.ToolTipText = null;
            this.btnLink78.Visible = false;

            // ***************
            // lblLink78TEXT
            // ***************
            this.lblLink78TEXT.AllowWritableDragDrop = true;
            this.lblLink78TEXT.DrawControlHalo = false;
            this.lblLink78TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLink78TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink78TEXT.Location = new System.Drawing.Point(173, 194);
            this.lblLink78TEXT.ManualOverrideAlert = false;
            this.lblLink78TEXT.Name = "lblLink78TEXT";
            this.lblLink78TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink78TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink78TEXT.TabIndex = 177;
            this.lblLink78TEXT.TabStop = false;
            this.lblLink78TEXT.Text = "LINK 7-8";
            this.lblLink78TEXT.ToolTipText = null;
            this.lblLink78TEXT.Visible = false;

            // ***********
            // btnLink56
            // ***********
            this.btnLink56.AllowWritableDragDrop = true;
            this.btnLink56.BackColor = System.Drawing.Color.Transparent;
            this.btnLink56.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
            this.btnLink56.DrawControlHalo = false;
            this.btnLink56.EnableFlashing = false;
            this.btnLink56.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnLink56.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnLink56.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnLink56.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLink56.Location = new System.Drawing.Point(132, 172);
            this.btnLink56.ManualOverrideAlert = false;
            this.btnLink56.Name = "btnLink56";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem43.LabelText = "OFF";
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnLink56.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.GreenYellow;
            stateIndicationItem44.LabelText = "ON";
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnLink56.OnStateIndicationItem = stateIndicationItem44;
            this.btnLink56.Size = new System.Drawing.Size(26, 20);
            this.btnLink56.StateButtonIndicationItem = stateIndicationItem44;
            this.btnLink56.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLink56.TabIndex = 173;
            this.btnLink56.TextOffset = new System.Drawing.Point(4, 4);
            this.btnLink56.TimerInterval = 0;
            this.btnLink56.ToolTipText = null;
            this.btnLink56.Visible = false;

            // ***************
            // lblLink56TEXT
            // ***************
            this.lblLink56TEXT.AllowWritableDragDrop = true;
            this.lblLink56TEXT.DrawControlHalo = false;
            this.lblLink56TEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblLink56TEXT.ForeColor = System.Drawing.Color.White;
            this.lblLink56TEXT.Location = new System.Drawing.Point(122, 194);
            this.lblLink56TEXT.ManualOverrideAlert = false;
            this.lblLink56TEXT.Name = "lblLink56TEXT";
            this.lblLink56TEXT.Size = new System.Drawing.Size(46, 6);
            this.lblLink56TEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLink56TEXT.TabIndex = 174;
            this.lblLink56TEXT.TabStop = false;
            this.lblLink56TEXT.Text = "LINK 5-6";
            this.lblLink56TEXT.ToolTipText = null;
            this.lblLink56TEXT.Visible = false;

            // *****************
            // lblLinkAllTEXT
            // *****************
            this.lblLinkAllTEXT.AllowWritableDragDrop = true;
        }
    }
}

#pragma warning restore 1591
