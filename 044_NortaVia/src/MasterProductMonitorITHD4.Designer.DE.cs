/*
 * Sets layout, images and on/off states for four faders and their buttons.
 */
namespace NortaVia {
	partial class MasterProductMonitorITHD4 {
		/// <summary>
		/// Every control field must already exist, because this part only sets properties.
		/// </summary>
		private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NortaVia.MasterProductMonitorITHD4));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg46 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg47 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg48 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();

			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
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
			
			this.teltaNexSelectorButton20.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Round;
			this.teltaNexSelectorButton20.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton20.TabIndex = 3;
			this.teltaNexSelectorButton20.ToolTipText = null;
			this.teltaNexSelectorButton20.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton20.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton21
			// 
			this.teltaNexSelectorButton21.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton21.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton21.Location = new System.Drawing.Point(94, 2);
			this.teltaNexSelectorButton21.Name = "teltaNexSelectorButton21";
			this.teltaNexSelectorButton21.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton21.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton21.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton21.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Round;
			this.teltaNexSelectorButton21.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton21.TabIndex = 4;
			this.teltaNexSelectorButton21.ToolTipText = null;
			this.teltaNexSelectorButton21.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton21.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton22
			// 
			this.teltaNexSelectorButton22.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton22.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton22.Location = new System.Drawing.Point(117, 2);
			this.teltaNexSelectorButton22.Name = "teltaNexSelectorButton22";
			this.teltaNexSelectorButton22.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton22.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton22.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton22.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Round;
			this.teltaNexSelectorButton22.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton22.TabIndex = 5;
			this.teltaNexSelectorButton22.ToolTipText = null;
			this.teltaNexSelectorButton22.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton22.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton23
			// 
			this.teltaNexSelectorButton23.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton23.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton23.Location = new System.Drawing.Point(140, 2);
			this.teltaNexSelectorButton23.Name = "teltaNexSelectorButton23";
			this.teltaNexSelectorButton23.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton23.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton23.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton23.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Round;
			this.teltaNexSelectorButton23.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton23.TabIndex = 6;
			this.teltaNexSelectorButton23.ToolTipText = null;
			this.teltaNexSelectorButton23.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton23.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// teltaNexSelectorButton24
			// 
			this.teltaNexSelectorButton24.ActiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_ActiveImage;
			this.teltaNexSelectorButton24.InactiveImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_InactiveImage;
			this.teltaNexSelectorButton24.Location = new System.Drawing.Point(163, 2);
			this.teltaNexSelectorButton24.Name = "teltaNexSelectorButton24";
			this.teltaNexSelectorButton24.ParentPanel = this.selectorPanelAll;
			this.teltaNexSelectorButton24.SelectedColor = System.Drawing.Color.DarkGray;
			this.teltaNexSelectorButton24.SelectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_SelectedImage;
			this.teltaNexSelectorButton24.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Round;
			this.teltaNexSelectorButton24.Size = new System.Drawing.Size(23, 20);
			this.teltaNexSelectorButton24.TabIndex = 7;
			this.teltaNexSelectorButton24.ToolTipText = null;
			this.teltaNexSelectorButton24.UnselectedColor = System.Drawing.Color.Black;
			this.teltaNexSelectorButton24.UnselectedImage = global::NortaVia.Properties.Resources.teltaNexSelectorButton_UnselectedImage;
			// 
			// lblModelName
			// 
			this.lblModelName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.lblModelName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblModelName.BackgroundImage")));
			this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModelName.Location = new System.Drawing.Point(5, 725);
			this.lblModelName.Name = "lblModelName";
			this.lblModelName.Size = new System.Drawing.Size(148, 36);
			this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblModelName.TabIndex = 158;
			this.lblModelName.TabStop = false;
			this.lblModelName.Text = "lblModelName";
			this.lblModelName.ToolTipText = null;
			// 
			// pnlFaders
			// 
			this.pnlFaders.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlFaders.BorderDraw = true;
			this.pnlFaders.Controls.Add(this.slFader1);
			this.pnlFaders.Controls.Add(this.slFader2);
			this.pnlFaders.Controls.Add(this.slFader3);
			this.pnlFaders.Controls.Add(this.slFader4);
			this.pnlFaders.Controls.Add(this.ilLink34);
			this.pnlFaders.Controls.Add(this.ilLink12);
			this.pnlFaders.Controls.Add(this.ilLinkAll);
			this.pnlFaders.Controls.Add(this.lblLinkAllTEXT);
			this.pnlFaders.Controls.Add(this.btnLinkAll);
			this.pnlFaders.Controls.Add(this.btnLink34);
			this.pnlFaders.Controls.Add(this.lblLink34TEXT);
			this.pnlFaders.Controls.Add(this.lbl4);
			this.pnlFaders.Controls.Add(this.btnMute4);
			this.pnlFaders.Controls.Add(this.lbl1);
			this.pnlFaders.Controls.Add(this.btnMute1);
			this.pnlFaders.Controls.Add(this.btnLink12);
			this.pnlFaders.Controls.Add(this.lblLinkTEXT);
			this.pnlFaders.Controls.Add(this.lblLevelTEXT);
			this.pnlFaders.Controls.Add(this.lbl2);
			this.pnlFaders.Controls.Add(this.lbl3);
			this.pnlFaders.Controls.Add(this.tmInputLevel);
			this.pnlFaders.Controls.Add(this.btnMute3);
			this.pnlFaders.Controls.Add(this.btnMute2);
			this.pnlFaders.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlFaders.ConvertToCustomDelegate = null;
			this.pnlFaders.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlFaders.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlFaders.Location = new System.Drawing.Point(17, 30);
			this.pnlFaders.Name = "pnlFaders";
			this.pnlFaders.Size = new System.Drawing.Size(122, 243);
			this.pnlFaders.TabIndex = 153;
			// 
			// slFader1
			// 
			this.slFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slFader1.AutoValueLocation")));
			this.slFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnImage")));
			this.slFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpDnPImage")));
			this.slFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpImage")));
			this.slFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slFader1.BumpUpPImage")));
			this.slFader1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader1.ChannelEnd = 0.915F;
			this.slFader1.ChannelStart = 0.09F;
			this.slFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Wide;
			this.slFader1.DisplayPopupValue = true;
			this.slFader1.DisplayTicks = false;
			this.slFader1.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader1.Format = "0.0";
			this.slFader1.Increment = 0.5;
			this.slFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Contextual;
			this.slFader1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader1.KnobImage")));
			this.slFader1.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader1.Location = new System.Drawing.Point(0, 8);
			this.slFader1.Name = "slFader1";
			this.slFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader1.RelativePos = 0.5;
			this.slFader1.Run = 190;
			this.slFader1.Size = new System.Drawing.Size(24, 151);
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
			this.slFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader2.ChannelEnd = 0.915F;
			this.slFader2.ChannelStart = 0.09F;
			this.slFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Wide;
			this.slFader2.DisplayPopupValue = true;
			this.slFader2.DisplayTicks = false;
			this.slFader2.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader2.Format = "0.0";
			this.slFader2.Increment = 0.5;
			this.slFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Contextual;
			this.slFader2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader2.KnobImage")));
			this.slFader2.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader2.Location = new System.Drawing.Point(24, 8);
			this.slFader2.Name = "slFader2";
			this.slFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader2.RelativePos = 0.5;
			this.slFader2.Run = 190;
			this.slFader2.Size = new System.Drawing.Size(24, 151);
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
			this.slFader3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader3.ChannelEnd = 0.915F;
			this.slFader3.ChannelStart = 0.09F;
			this.slFader3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Wide;
			this.slFader3.DisplayPopupValue = true;
			this.slFader3.DisplayTicks = false;
			this.slFader3.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader3.Format = "0.0";
			this.slFader3.Increment = 0.5;
			this.slFader3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Contextual;
			this.slFader3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader3.KnobImage")));
			this.slFader3.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader3.Location = new System.Drawing.Point(68, 8);
			this.slFader3.Name = "slFader3";
			this.slFader3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader3.RelativePos = 0.5;
			this.slFader3.Run = 190;
			this.slFader3.Size = new System.Drawing.Size(24, 151);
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
			this.slFader4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.slFader4.ChannelEnd = 0.915F;
			this.slFader4.ChannelStart = 0.09F;
			this.slFader4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Wide;
			this.slFader4.DisplayPopupValue = true;
			this.slFader4.DisplayTicks = false;
			this.slFader4.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slFader4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slFader4.Format = "0.0";
			this.slFader4.Increment = 0.5;
			this.slFader4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Contextual;
			this.slFader4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slFader4.KnobImage")));
			this.slFader4.KnobSize = new System.Drawing.Size(14, 23);
			this.slFader4.Location = new System.Drawing.Point(92, 8);
			this.slFader4.Name = "slFader4";
			this.slFader4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slFader4.RelativePos = 0.5;
			this.slFader4.Run = 190;
			this.slFader4.Size = new System.Drawing.Size(24, 151);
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
			this.ilLink34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilLink34.Location = new System.Drawing.Point(79, 151);
			minMaxImg43.Image = global::NortaVia.Properties.Resources.Blank;
			minMaxImg43.MaxString = "0";
			minMaxImg43.MinString = "0";
			minMaxImg44.Image = global::NortaVia.Properties.Resources.Link;
			minMaxImg44.MaxString = "1";
			minMaxImg44.MinString = "1";
			this.ilLink34.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg43,
        minMaxImg44};
			this.ilLink34.Name = "ilLink34";
			this.ilLink34.Size = new System.Drawing.Size(26, 20);
			this.ilLink34.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLink34.TabIndex = 164;
			this.ilLink34.TabStop = false;
			this.ilLink34.ToolTipText = null;
			this.ilLink34.ValueEquation = "Or(P)";
			this.ilLink34.VEQSelection = Foundation.VEQSelect.Pulse1;
			// 
			// ilLink12
			// 
			this.ilLink12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilLink12.Location = new System.Drawing.Point(11, 151);
			minMaxImg45.Image = global::NortaVia.Properties.Resources.Blank;
			minMaxImg45.MaxString = "0";
			minMaxImg45.MinString = "0";
			minMaxImg46.Image = global::NortaVia.Properties.Resources.Link;
			minMaxImg46.MaxString = "1";
			minMaxImg46.MinString = "1";
			this.ilLink12.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg45,
        minMaxImg46};
			this.ilLink12.Name = "ilLink12";
			this.ilLink12.Size = new System.Drawing.Size(26, 20);
			this.ilLink12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLink12.TabIndex = 162;
			this.ilLink12.TabStop = false;
			this.ilLink12.ToolTipText = null;
			this.ilLink12.ValueEquation = "Or(P)";
			this.ilLink12.VEQSelection = Foundation.VEQSelect.Pulse1;
			// 
			// ilLinkAll
			// 
			this.ilLinkAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.ilLinkAll.Location = new System.Drawing.Point(36, 151);
			minMaxImg47.Image = global::NortaVia.Properties.Resources.Blank;
			minMaxImg47.MaxString = "0";
			minMaxImg47.MinString = "0";
			minMaxImg48.Image = global::NortaVia.Properties.Resources.Link;
			minMaxImg48.MaxString = "1";
			minMaxImg48.MinString = "1";
			this.ilLinkAll.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg47,
        minMaxImg48};
			this.ilLinkAll.Name = "ilLinkAll";
			this.ilLinkAll.Size = new System.Drawing.Size(44, 20);
			this.ilLinkAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLinkAll.TabIndex = 163;
			this.ilLinkAll.TabStop = false;
			this.ilLinkAll.ToolTipText = null;
			this.ilLinkAll.ValueEquation = "Or(P)";
			this.ilLinkAll.VEQSelection = Foundation.VEQSelect.Pulse1;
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
			this.btnLinkAll.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
			this.btnLinkAll.EnableFlashing = false;
			this.btnLinkAll.FlashInPhase = true;
			stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem11.BackingImage = null;
			stateIndicationItem11.LabelColor = System.Drawing.Color.White;
			stateIndicationItem11.LabelText = null;
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Flash Off";
			this.btnLinkAll.FlashOffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem12.BackingImage = null;
			stateIndicationItem12.LabelColor = System.Drawing.Color.White;
			stateIndicationItem12.LabelText = null;
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "Flash On";
			this.btnLinkAll.FlashOnStateIndicationItem = stateIndicationItem12;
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
			this.btnLink34.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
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
			this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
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
			this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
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
			this.btnLink12.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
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
			this.tmInputLevel.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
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
			this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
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
			this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Med;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem41.BackingImage = null;
			stateIndicationItem41.LabelColor = System.Drawing.Color.White;
			stateIndicationItem41.LabelText = null;
			stateIndicationItem41.ObsoleteStateValue = "1";
			stateIndicationItem41.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem41;
		}
	}
}
