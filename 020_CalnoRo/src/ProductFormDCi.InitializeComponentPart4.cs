/*
 * Sets layout, images and event handlers for channel icons, labels, help panel and preset buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CalnoRo
{
	public partial class ProductFormDCi : ZenreVo.ZenreVoProductForm
	{
		private void InitializeComponentPart4()
		{
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFormDCi));
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
		    TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();

			// 
			// piOutDelay2
			// 
		    this.piOutDelay2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piOutDelay2.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
		    this.piOutDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piOutDelay2.Location = new System.Drawing.Point(208, 2);
		    this.piOutDelay2.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piOutDelay2.ManualOverrideAlert = false;
		    this.piOutDelay2.Name = "piOutDelay2";
		    this.piOutDelay2.Size = new System.Drawing.Size(26, 27);
		    this.piOutDelay2.TabIndex = 102;
		    this.piOutDelay2.Tag = "2";
		    this.piOutDelay2.TextDisplay = null;
		    this.piOutDelay2.ToolTipText = null;
		    this.piOutDelay2.DoubleClick += new System.EventHandler(this.OutputDelay_DoubleClick);
			// 
			// piInDelay2
			// 
		    this.piInDelay2.AllowDrop = true;
		    this.piInDelay2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piInDelay2.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
		    this.piInDelay2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piInDelay2.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
		    this.piInDelay2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piInDelay2.Location = new System.Drawing.Point(72, 2);
		    this.piInDelay2.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piInDelay2.ManualOverrideAlert = false;
		    this.piInDelay2.Name = "piInDelay2";
		    this.piInDelay2.Size = new System.Drawing.Size(26, 27);
		    this.piInDelay2.TabIndex = 100;
		    this.piInDelay2.Tag = "2";
		    this.piInDelay2.TextDisplay = null;
		    this.piInDelay2.ToolTipText = null;
		    this.piInDelay2.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
			// 
			// piInput2
			// 
		    this.piInput2.AllowDrop = true;
		    this.piInput2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piInput2.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
		    this.piInput2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piInput2.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
		    this.piInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piInput2.Location = new System.Drawing.Point(38, 2);
		    this.piInput2.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piInput2.ManualOverrideAlert = false;
		    this.piInput2.Name = "piInput2";
		    this.piInput2.Size = new System.Drawing.Size(26, 27);
		    this.piInput2.TabIndex = 98;
		    this.piInput2.Tag = "2";
		    this.piInput2.TextDisplay = null;
		    this.piInput2.ToolTipText = null;
		    this.piInput2.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
			// 
			// piLimit2
			// 
		    this.piLimit2.AllowDrop = true;
		    this.piLimit2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piLimit2.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
		    this.piLimit2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piLimit2.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
		    this.piLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piLimit2.Location = new System.Drawing.Point(242, 2);
		    this.piLimit2.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piLimit2.ManualOverrideAlert = false;
		    this.piLimit2.Name = "piLimit2";
		    this.piLimit2.Size = new System.Drawing.Size(26, 27);
		    this.piLimit2.TabIndex = 94;
		    this.piLimit2.Tag = "2";
		    this.piLimit2.TextDisplay = null;
		    this.piLimit2.ToolTipText = null;
		    this.piLimit2.DoubleClick += new System.EventHandler(this.Limit_DoubleClick);
			// 
			// piAmp2
			// 
		    this.piAmp2.AllowDrop = true;
		    this.piAmp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piAmp2.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
		    this.piAmp2.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piAmp2.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
		    this.piAmp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piAmp2.Location = new System.Drawing.Point(276, 2);
		    this.piAmp2.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piAmp2.ManualOverrideAlert = false;
		    this.piAmp2.Name = "piAmp2";
		    this.piAmp2.Size = new System.Drawing.Size(26, 27);
		    this.piAmp2.TabIndex = 92;
		    this.piAmp2.Tag = "2";
		    this.piAmp2.TextDisplay = null;
		    this.piAmp2.ToolTipText = null;
		    this.piAmp2.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
			// 
			// lblChanIn2
			// 
		    this.lblChanIn2.AllowWritableDragDrop = true;
		    this.lblChanIn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblChanIn2.DrawControlHalo = false;
		    this.lblChanIn2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F, System.Drawing.FontStyle.Bold);
		    this.lblChanIn2.ForeColor = System.Drawing.Color.White;
		    this.lblChanIn2.Location = new System.Drawing.Point(3, 12);
		    this.lblChanIn2.ManualOverrideAlert = false;
		    this.lblChanIn2.Name = "lblChanIn2";
		    this.lblChanIn2.Size = new System.Drawing.Size(29, 6);
		    this.lblChanIn2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblChanIn2.TabIndex = 46;
		    this.lblChanIn2.TabStop = false;
		    this.lblChanIn2.Text = "CH2";
		    this.lblChanIn2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.lblChanIn2.ToolTipText = null;
			// 
			// pnlChannel3PI
			// 
		    this.pnlChannel3PI.BorderDraw = false;
		    this.pnlChannel3PI.Controls.Add(this.piLoad3);
		    this.pnlChannel3PI.Controls.Add(this.piSpkrTuning3);
		    this.pnlChannel3PI.Controls.Add(this.lblChanOut3);
		    this.pnlChannel3PI.Controls.Add(this.piXOver3);
		    this.pnlChannel3PI.Controls.Add(this.piOutEQ3);
		    this.pnlChannel3PI.Controls.Add(this.piInEQ3);
		    this.pnlChannel3PI.Controls.Add(this.piOutDelay3);
		    this.pnlChannel3PI.Controls.Add(this.piInDelay3);
		    this.pnlChannel3PI.Controls.Add(this.piInput3);
		    this.pnlChannel3PI.Controls.Add(this.piLimit3);
		    this.pnlChannel3PI.Controls.Add(this.piAmp3);
		    this.pnlChannel3PI.Controls.Add(this.lblChanIn3);
		    this.pnlChannel3PI.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
		    this.pnlChannel3PI.ConvertToCustomDelegate = null;
		    this.pnlChannel3PI.GradientColorEnd = System.Drawing.Color.Gray;
		    this.pnlChannel3PI.GradientColorStart = System.Drawing.Color.DarkGray;
		    this.pnlChannel3PI.Location = new System.Drawing.Point(48, 140);
		    this.pnlChannel3PI.Name = "pnlChannel3PI";
		    this.pnlChannel3PI.Size = new System.Drawing.Size(408, 30);
		    this.pnlChannel3PI.TabIndex = 158;
			// 
			// piLoad3
			// 
		    this.piLoad3.AllowDrop = true;
		    this.piLoad3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piLoad3.BackgroundImage = global::CalnoRo.Properties.Resources.piLoad;
		    this.piLoad3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piLoad3.BackgroundImageON = global::CalnoRo.Properties.Resources.piLoadON;
		    this.piLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piLoad3.Location = new System.Drawing.Point(310, 2);
		    this.piLoad3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piLoad3.ManualOverrideAlert = false;
		    this.piLoad3.Name = "piLoad3";
		    this.piLoad3.Size = new System.Drawing.Size(26, 27);
		    this.piLoad3.TabIndex = 158;
		    this.piLoad3.Tag = "3";
		    this.piLoad3.TextDisplay = null;
		    this.piLoad3.ToolTipText = null;
		    this.piLoad3.DoubleClick += new System.EventHandler(this.SLM_DoubleClick);
			// 
			// piSpkrTuning3
			// 
		    this.piSpkrTuning3.AllowDrop = true;
		    this.piSpkrTuning3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piSpkrTuning3.BackgroundImage = global::CalnoRo.Properties.Resources.piSpkr;
		    this.piSpkrTuning3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piSpkrTuning3.BackgroundImageON = global::CalnoRo.Properties.Resources.piSpkrON;
		    this.piSpkrTuning3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piSpkrTuning3.Location = new System.Drawing.Point(344, 2);
		    this.piSpkrTuning3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piSpkrTuning3.ManualOverrideAlert = false;
		    this.piSpkrTuning3.Name = "piSpkrTuning3";
		    this.piSpkrTuning3.Size = new System.Drawing.Size(26, 27);
		    this.piSpkrTuning3.TabIndex = 157;
		    this.piSpkrTuning3.Tag = "3";
		    this.piSpkrTuning3.TextDisplay = null;
		    this.piSpkrTuning3.ToolTipText = null;
		    this.piSpkrTuning3.DoubleClick += new System.EventHandler(this.SpkrTuning_DoubleClick);
			// 
			// lblChanOut3
			// 
		    this.lblChanOut3.AllowWritableDragDrop = true;
		    this.lblChanOut3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblChanOut3.DrawControlHalo = false;
		    this.lblChanOut3.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
		    this.lblChanOut3.ForeColor = System.Drawing.Color.White;
		    this.lblChanOut3.Location = new System.Drawing.Point(376, 12);
		    this.lblChanOut3.ManualOverrideAlert = false;
		    this.lblChanOut3.Name = "lblChanOut3";
		    this.lblChanOut3.Size = new System.Drawing.Size(32, 6);
		    this.lblChanOut3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblChanOut3.TabIndex = 156;
		    this.lblChanOut3.TabStop = false;
		    this.lblChanOut3.Text = "CH3";
		    this.lblChanOut3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblChanOut3.ToolTipText = null;
			// 
			// piXOver3
			// 
		    this.piXOver3.AllowDrop = true;
		    this.piXOver3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piXOver3.BackgroundImage = global::CalnoRo.Properties.Resources.piXOver;
		    this.piXOver3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piXOver3.BackgroundImageON = global::CalnoRo.Properties.Resources.piXOverON;
		    this.piXOver3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piXOver3.Location = new System.Drawing.Point(140, 2);
		    this.piXOver3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piXOver3.ManualOverrideAlert = false;
		    this.piXOver3.Name = "piXOver3";
		    this.piXOver3.Size = new System.Drawing.Size(26, 27);
		    this.piXOver3.TabIndex = 129;
		    this.piXOver3.Tag = "3";
		    this.piXOver3.TextDisplay = null;
		    this.piXOver3.ToolTipText = null;
		    this.piXOver3.DoubleClick += new System.EventHandler(this.XOver_DoubleClick);
			// 
			// piOutEQ3
			// 
		    this.piOutEQ3.AllowDrop = true;
		    this.piOutEQ3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piOutEQ3.BackgroundImage = global::CalnoRo.Properties.Resources.piOutEq;
		    this.piOutEQ3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piOutEQ3.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutEqON;
		    this.piOutEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piOutEQ3.Location = new System.Drawing.Point(174, 2);
		    this.piOutEQ3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piOutEQ3.ManualOverrideAlert = false;
		    this.piOutEQ3.Name = "piOutEQ3";
		    this.piOutEQ3.Size = new System.Drawing.Size(26, 27);
		    this.piOutEQ3.TabIndex = 128;
		    this.piOutEQ3.Tag = "3";
		    this.piOutEQ3.TextDisplay = null;
		    this.piOutEQ3.ToolTipText = null;
		    this.piOutEQ3.DoubleClick += new System.EventHandler(this.OutputEQ_DoubleClick);
			// 
			// piInEQ3
			// 
		    this.piInEQ3.AllowDrop = true;
		    this.piInEQ3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piInEQ3.BackgroundImage = global::CalnoRo.Properties.Resources.piInEq;
		    this.piInEQ3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piInEQ3.BackgroundImageON = global::CalnoRo.Properties.Resources.piInEqON;
		    this.piInEQ3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piInEQ3.Location = new System.Drawing.Point(106, 2);
		    this.piInEQ3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piInEQ3.ManualOverrideAlert = false;
		    this.piInEQ3.Name = "piInEQ3";
		    this.piInEQ3.Size = new System.Drawing.Size(26, 27);
		    this.piInEQ3.TabIndex = 125;
		    this.piInEQ3.Tag = "3";
		    this.piInEQ3.TextDisplay = null;
		    this.piInEQ3.ToolTipText = null;
		    this.piInEQ3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
			// 
			// piOutDelay3
			// 
		    this.piOutDelay3.AllowDrop = true;
		    this.piOutDelay3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piOutDelay3.BackgroundImage = global::CalnoRo.Properties.Resources.piOutDelay;
		    this.piOutDelay3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piOutDelay3.BackgroundImageON = global::CalnoRo.Properties.Resources.piOutDelayON;
		    this.piOutDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piOutDelay3.Location = new System.Drawing.Point(208, 2);
		    this.piOutDelay3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piOutDelay3.ManualOverrideAlert = false;
		    this.piOutDelay3.Name = "piOutDelay3";
		    this.piOutDelay3.Size = new System.Drawing.Size(26, 27);
		    this.piOutDelay3.TabIndex = 123;
		    this.piOutDelay3.Tag = "3";
		    this.piOutDelay3.TextDisplay = null;
		    this.piOutDelay3.ToolTipText = null;
		    this.piOutDelay3.DoubleClick += new System.EventHandler(this.OutputDelay_DoubleClick);
			// 
			// piInDelay3
			// 
		    this.piInDelay3.AllowDrop = true;
		    this.piInDelay3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piInDelay3.BackgroundImage = global::CalnoRo.Properties.Resources.piInDelay;
		    this.piInDelay3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piInDelay3.BackgroundImageON = global::CalnoRo.Properties.Resources.piInDelayON;
		    this.piInDelay3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piInDelay3.Location = new System.Drawing.Point(72, 2);
		    this.piInDelay3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piInDelay3.ManualOverrideAlert = false;
		    this.piInDelay3.Name = "piInDelay3";
		    this.piInDelay3.Size = new System.Drawing.Size(26, 27);
		    this.piInDelay3.TabIndex = 121;
		    this.piInDelay3.Tag = "3";
		    this.piInDelay3.TextDisplay = null;
		    this.piInDelay3.ToolTipText = null;
		    this.piInDelay3.DoubleClick += new System.EventHandler(this.InputDelay_DoubleClick);
			// 
			// piInput3
			// 
		    this.piInput3.AllowDrop = true;
		    this.piInput3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piInput3.BackgroundImage = global::CalnoRo.Properties.Resources.piInput;
		    this.piInput3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piInput3.BackgroundImageON = global::CalnoRo.Properties.Resources.piInputON;
		    this.piInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piInput3.Location = new System.Drawing.Point(38, 2);
		    this.piInput3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piInput3.ManualOverrideAlert = false;
		    this.piInput3.Name = "piInput3";
		    this.piInput3.Size = new System.Drawing.Size(26, 27);
		    this.piInput3.TabIndex = 119;
		    this.piInput3.Tag = "3";
		    this.piInput3.TextDisplay = null;
		    this.piInput3.ToolTipText = null;
		    this.piInput3.DoubleClick += new System.EventHandler(this.Input_DoubleClick);
			// 
			// piLimit3
			// 
		    this.piLimit3.AllowDrop = true;
		    this.piLimit3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piLimit3.BackgroundImage = global::CalnoRo.Properties.Resources.piLimit;
		    this.piLimit3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piLimit3.BackgroundImageON = global::CalnoRo.Properties.Resources.piLimitON;
		    this.piLimit3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piLimit3.Location = new System.Drawing.Point(242, 2);
		    this.piLimit3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piLimit3.ManualOverrideAlert = false;
		    this.piLimit3.Name = "piLimit3";
		    this.piLimit3.Size = new System.Drawing.Size(26, 27);
		    this.piLimit3.TabIndex = 115;
		    this.piLimit3.Tag = "3";
		    this.piLimit3.TextDisplay = null;
		    this.piLimit3.ToolTipText = null;
		    this.piLimit3.DoubleClick += new System.EventHandler(this.Limit_DoubleClick);
			// 
			// piAmp3
			// 
		    this.piAmp3.AllowDrop = true;
		    this.piAmp3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piAmp3.BackgroundImage = global::CalnoRo.Properties.Resources.piAmp;
		    this.piAmp3.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piAmp3.BackgroundImageON = global::CalnoRo.Properties.Resources.piAmpON;
		    this.piAmp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piAmp3.Location = new System.Drawing.Point(276, 2);
		    this.piAmp3.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piAmp3.ManualOverrideAlert = false;
		    this.piAmp3.Name = "piAmp3";
		    this.piAmp3.Size = new System.Drawing.Size(26, 27);
		    this.piAmp3.TabIndex = 113;
		    this.piAmp3.Tag = "3";
		    this.piAmp3.TextDisplay = null;
		    this.piAmp3.ToolTipText = null;
		    this.piAmp3.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
			// 
			// lblChanIn3
			// 
		    this.lblChanIn3.AllowWritableDragDrop = true;
		    this.lblChanIn3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblChanIn3.DrawControlHalo = false;
		    this.lblChanIn3.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
		    this.lblChanIn3.ForeColor = System.Drawing.Color.White;
		    this.lblChanIn3.Location = new System.Drawing.Point(3, 12);
		    this.lblChanIn3.ManualOverrideAlert = false;
		    this.lblChanIn3.Name = "lblChanIn3";
		    this.lblChanIn3.Size = new System.Drawing.Size(29, 6);
		    this.lblChanIn3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblChanIn3.TabIndex = 109;
		    this.lblChanIn3.TabStop = false;
		    this.lblChanIn3.Text = "CH3";
		    this.lblChanIn3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.lblChanIn3.ToolTipText = null;

			// 
			// btnApplyToOthers
			// 
		    this.btnApplyToOthers.AllowWritableDragDrop = true;
		    this.btnApplyToOthers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.btnApplyToOthers.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
		    this.btnApplyToOthers.DrawControlHalo = false;
		    this.btnApplyToOthers.EnableFlashing = false;
		    this.btnApplyToOthers.FlashInPhase = true;
		    stateIndicationItem1.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem1.BackingImage = null;
		    stateIndicationItem1.CanBackingColor = true;
		    stateIndicationItem1.CanBackingImage = true;
		    stateIndicationItem1.LabelColor = System.Drawing.Color.WhiteSmoke;
		    stateIndicationItem1.LabelText = null;
		    stateIndicationItem1.ObsoleteStateValue = "1";
		    stateIndicationItem1.StateName = "Flash Off";
		    this.btnApplyToOthers.FlashOffStateIndicationItem = stateIndicationItem1;
		    stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
		    stateIndicationItem2.BackingImage = null;
		    stateIndicationItem2.CanBackingColor = true;
		    stateIndicationItem2.CanBackingImage = true;
		    stateIndicationItem2.LabelColor = System.Drawing.Color.WhiteSmoke;
		    stateIndicationItem2.LabelText = null;
		    stateIndicationItem2.ObsoleteStateValue = "1";
		    stateIndicationItem2.StateName = "Flash On";
		    this.btnApplyToOthers.FlashOnStateIndicationItem = stateIndicationItem2;
		    this.btnApplyToOthers.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.btnApplyToOthers.Location = new System.Drawing.Point(323, 35);
		    this.btnApplyToOthers.ManualOverrideAlert = false;
		    this.btnApplyToOthers.Name = "btnApplyToOthers";
		    stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
		    stateIndicationItem3.CanBackingColor = true;
		    stateIndicationItem3.CanBackingImage = true;
		    stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
		    stateIndicationItem3.LabelText = "APPLY TO OTHERS";
		    stateIndicationItem3.ObsoleteStateValue = "1";
		    stateIndicationItem3.StateName = "Off";
		    this.btnApplyToOthers.OffStateIndicationItem = stateIndicationItem3;
		    stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
		    stateIndicationItem4.CanBackingColor = true;
		    stateIndicationItem4.CanBackingImage = true;
		    stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
		    stateIndicationItem4.LabelText = "APPLY TO OTHERS";
		    stateIndicationItem4.ObsoleteStateValue = "1";
		    stateIndicationItem4.StateName = "On";
		    this.btnApplyToOthers.OnStateIndicationItem = stateIndicationItem4;
		    this.btnApplyToOthers.OverrideAlert = true;
		    this.btnApplyToOthers.Size = new System.Drawing.Size(95, 20);
		    this.btnApplyToOthers.StateButtonIndicationItem = stateIndicationItem4;
		    this.btnApplyToOthers.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.btnApplyToOthers.TabIndex = 87;
		    this.btnApplyToOthers.TextOffset = new System.Drawing.Point(2, 5);
		    this.btnApplyToOthers.TimerInterval = 0;
		    this.btnApplyToOthers.ToolTipText = null;
		    this.btnApplyToOthers.Click += new System.EventHandler(this.ApplyToOthers_Click);

			// 
			// lblLogo
			// 
		    this.lblLogo.AllowWritableDragDrop = true;
		    this.lblLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblLogo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLogo.BackgroundImage")));
		    this.lblLogo.DrawControlHalo = false;
		    this.lblLogo.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblLogo.ForeColor = System.Drawing.Color.White;
		    this.lblLogo.Location = new System.Drawing.Point(384, 356);
		    this.lblLogo.ManualOverrideAlert = false;
		    this.lblLogo.Name = "lblLogo";
		    this.lblLogo.Size = new System.Drawing.Size(72, 30);
		    this.lblLogo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblLogo.TabIndex = 86;
		    this.lblLogo.TabStop = false;
		    this.lblLogo.Text = "";
		    this.lblLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblLogo.ToolTipText = null;
		    this.lblLogo.DoubleClick += new System.EventHandler(this.lblLogo_DoubleClick);
			// 
			// lblModeTEXT
			// 
		    this.lblModeTEXT.AllowWritableDragDrop = true;
		    this.lblModeTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblModeTEXT.DrawControlHalo = false;
		    this.lblModeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblModeTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblModeTEXT.Location = new System.Drawing.Point(15, 63);
		    this.lblModeTEXT.ManualOverrideAlert = false;
		    this.lblModeTEXT.Name = "lblModeTEXT";
		    this.lblModeTEXT.Size = new System.Drawing.Size(30, 6);
		    this.lblModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblModeTEXT.TabIndex = 43;
		    this.lblModeTEXT.TabStop = false;
		    this.lblModeTEXT.Text = "MODE";
		    this.lblModeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblModeTEXT.ToolTipText = null;
			// 
			// btnPresetManager
			// 
		    this.btnPresetManager.AllowWritableDragDrop = true;
		    this.btnPresetManager.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.btnPresetManager.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
		    this.btnPresetManager.DrawControlHalo = false;
		    this.btnPresetManager.EnableFlashing = false;
		    this.btnPresetManager.FlashInPhase = true;
		    stateIndicationItem5.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem5.BackingImage = null;
		    stateIndicationItem5.CanBackingColor = true;
		    stateIndicationItem5.CanBackingImage = true;
		    stateIndicationItem5.LabelColor = System.Drawing.Color.WhiteSmoke;
		    stateIndicationItem5.LabelText = null;
		    stateIndicationItem5.ObsoleteStateValue = "1";
		    stateIndicationItem5.StateName = "Flash Off";
		    this.btnPresetManager.FlashOffStateIndicationItem = stateIndicationItem5;
		    stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
		    stateIndicationItem6.BackingImage = null;
		    stateIndicationItem6.CanBackingColor = true;
		    stateIndicationItem6.CanBackingImage = true;
		    stateIndicationItem6.LabelColor = System.Drawing.Color.WhiteSmoke;
		    stateIndicationItem6.LabelText = null;
		    stateIndicationItem6.ObsoleteStateValue = "1";
		    stateIndicationItem6.StateName = "Flash On";
		    this.btnPresetManager.FlashOnStateIndicationItem = stateIndicationItem6;
		    this.btnPresetManager.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.btnPresetManager.Location = new System.Drawing.Point(323, 11);
		    this.btnPresetManager.ManualOverrideAlert = false;
		    this.btnPresetManager.Name = "btnPresetManager";
		    stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
		    stateIndicationItem7.CanBackingColor = true;
		    stateIndicationItem7.CanBackingImage = true;
		    stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
		    stateIndicationItem7.LabelText = "PRESET MANAGER";
		    stateIndicationItem7.ObsoleteStateValue = "1";
		    stateIndicationItem7.StateName = "Off";
		    this.btnPresetManager.OffStateIndicationItem = stateIndicationItem7;
		    stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
		    stateIndicationItem8.CanBackingColor = true;
		    stateIndicationItem8.CanBackingImage = true;
		    stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
		    stateIndicationItem8.LabelText = "PRESET MANAGER";
		    stateIndicationItem8.ObsoleteStateValue = "1";
		    stateIndicationItem8.StateName = "On";
		    this.btnPresetManager.OnStateIndicationItem = stateIndicationItem8;
		    this.btnPresetManager.OverrideAlert = true;
		    this.btnPresetManager.Size = new System.Drawing.Size(95, 20);
		    this.btnPresetManager.StateButtonIndicationItem = stateIndicationItem8;
		    this.btnPresetManager.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.btnPresetManager.TabIndex = 83;
		    this.btnPresetManager.TextOffset = new System.Drawing.Point(2, 5);
		    this.btnPresetManager.TimerInterval = 0;
		    this.btnPresetManager.ToolTipText = null;
		    this.btnPresetManager.Click += new System.EventHandler(this.PresetManager_Click);
			// 
			// piSigGen
			// 
		    this.piSigGen.AllowDrop = true;
		    this.piSigGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piSigGen.BackgroundImage = global::CalnoRo.Properties.Resources.btn_OFF_GRAY_74x20;
		    this.piSigGen.BackgroundImageLOCKED = null;
		    this.piSigGen.BackgroundImageON = null;
		    this.piSigGen.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piSigGen.Font = new System.Drawing.Font("Arial", 6.75F);
		    this.piSigGen.Location = new System.Drawing.Point(11, 35);
		    this.piSigGen.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piSigGen.ManualOverrideAlert = false;
		    this.piSigGen.Name = "piSigGen";
		    this.piSigGen.Size = new System.Drawing.Size(56, 20);
		    this.piSigGen.TabIndex = 77;
		    this.piSigGen.TextDisplay = "SIG GEN";
		    this.piSigGen.ToolTipText = null;
		    this.piSigGen.DoubleClick += new System.EventHandler(this.SigGen_DoubleClick);
			// 
			// lblOutDelayTEXT
			// 
		    this.lblOutDelayTEXT.AllowWritableDragDrop = true;
		    this.lblOutDelayTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblOutDelayTEXT.DrawControlHalo = false;
		    this.lblOutDelayTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblOutDelayTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblOutDelayTEXT.Location = new System.Drawing.Point(253, 63);
		    this.lblOutDelayTEXT.ManualOverrideAlert = false;
		    this.lblOutDelayTEXT.Name = "lblOutDelayTEXT";
		    this.lblOutDelayTEXT.Size = new System.Drawing.Size(34, 6);
		    this.lblOutDelayTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblOutDelayTEXT.TabIndex = 66;
		    this.lblOutDelayTEXT.TabStop = false;
		    this.lblOutDelayTEXT.Text = "DELAY";
		    this.lblOutDelayTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblOutDelayTEXT.ToolTipText = null;
			// 
			// lblOutEQTEXT
			// 
		    this.lblOutEQTEXT.AllowWritableDragDrop = true;
		    this.lblOutEQTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblOutEQTEXT.DrawControlHalo = false;
		    this.lblOutEQTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblOutEQTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblOutEQTEXT.Location = new System.Drawing.Point(226, 63);
		    this.lblOutEQTEXT.ManualOverrideAlert = false;
		    this.lblOutEQTEXT.Name = "lblOutEQTEXT";
		    this.lblOutEQTEXT.Size = new System.Drawing.Size(16, 6);
		    this.lblOutEQTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblOutEQTEXT.TabIndex = 63;
		    this.lblOutEQTEXT.TabStop = false;
		    this.lblOutEQTEXT.Text = "EQ";
		    this.lblOutEQTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblOutEQTEXT.ToolTipText = null;
			// 
			// lblXOverTEXT
			// 
		    this.lblXOverTEXT.AllowWritableDragDrop = true;
		    this.lblXOverTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblXOverTEXT.DrawControlHalo = false;
		    this.lblXOverTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblXOverTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblXOverTEXT.Location = new System.Drawing.Point(184, 63);
		    this.lblXOverTEXT.ManualOverrideAlert = false;
		    this.lblXOverTEXT.Name = "lblXOverTEXT";
		    this.lblXOverTEXT.Size = new System.Drawing.Size(34, 6);
		    this.lblXOverTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblXOverTEXT.TabIndex = 60;
		    this.lblXOverTEXT.TabStop = false;
		    this.lblXOverTEXT.Text = "XOVER";
		    this.lblXOverTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblXOverTEXT.ToolTipText = null;
			// 
			// lblInEQTEXT
			// 
		    this.lblInEQTEXT.AllowWritableDragDrop = true;
		    this.lblInEQTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblInEQTEXT.DrawControlHalo = false;
		    this.lblInEQTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblInEQTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblInEQTEXT.Location = new System.Drawing.Point(158, 63);
		    this.lblInEQTEXT.ManualOverrideAlert = false;
		    this.lblInEQTEXT.Name = "lblInEQTEXT";
		    this.lblInEQTEXT.Size = new System.Drawing.Size(18, 6);
		    this.lblInEQTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblInEQTEXT.TabIndex = 57;
		    this.lblInEQTEXT.TabStop = false;
		    this.lblInEQTEXT.Text = "EQ";
		    this.lblInEQTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblInEQTEXT.ToolTipText = null;
			// 
			// lblInDelayTEXT
			// 
		    this.lblInDelayTEXT.AllowWritableDragDrop = true;
		    this.lblInDelayTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblInDelayTEXT.DrawControlHalo = false;
		    this.lblInDelayTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblInDelayTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblInDelayTEXT.Location = new System.Drawing.Point(117, 63);
		    this.lblInDelayTEXT.ManualOverrideAlert = false;
		    this.lblInDelayTEXT.Name = "lblInDelayTEXT";
		    this.lblInDelayTEXT.Size = new System.Drawing.Size(34, 6);
		    this.lblInDelayTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblInDelayTEXT.TabIndex = 54;
		    this.lblInDelayTEXT.TabStop = false;
		    this.lblInDelayTEXT.Text = "DELAY";
		    this.lblInDelayTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblInDelayTEXT.ToolTipText = null;
			// 
			// lblInputTEXT
			// 
		    this.lblInputTEXT.AllowWritableDragDrop = true;
		    this.lblInputTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.lblInputTEXT.DrawControlHalo = false;
		    this.lblInputTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
		    this.lblInputTEXT.ForeColor = System.Drawing.Color.White;
		    this.lblInputTEXT.Location = new System.Drawing.Point(83, 63);
		    this.lblInputTEXT.ManualOverrideAlert = false;
		    this.lblInputTEXT.Name = "lblInputTEXT";
		    this.lblInputTEXT.Size = new System.Drawing.Size(32, 6);
		    this.lblInputTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblInputTEXT.TabIndex = 48;
		    this.lblInputTEXT.TabStop = false;
		    this.lblInputTEXT.Text = "INPUT";
		    this.lblInputTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblInputTEXT.ToolTipText = null;
			// 
			// piModeSelect
			// 
		    this.piModeSelect.AllowDrop = true;
		    this.piModeSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.piModeSelect.BackgroundImage = global::CalnoRo.Properties.Resources.piMode;
		    this.piModeSelect.BackgroundImageLOCKED = global::CalnoRo.Properties.Resources.piLocked;
		    this.piModeSelect.BackgroundImageON = global::CalnoRo.Properties.Resources.piModeON;
		    this.piModeSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.AddToList;
		    this.piModeSelect.Location = new System.Drawing.Point(17, 74);
		    this.piModeSelect.LockStyle = CyriTix.CrownProgIcon.LockType.NoDraggingPlease;
		    this.piModeSelect.ManualOverrideAlert = false;
		    this.piModeSelect.Name = "piModeSelect";
		    this.piModeSelect.Size = new System.Drawing.Size(25, 27);
		    this.piModeSelect.TabIndex = 44;
		    this.piModeSelect.Tag = "";
		    this.piModeSelect.TextDisplay = null;
		    this.piModeSelect.ToolTipText = null;
		    this.piModeSelect.DoubleClick += new System.EventHandler(this.ModeSelect_DoubleClick);
			// 
			// pnlActiveHelp
			// 
		    this.pnlActiveHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.pnlActiveHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlActiveHelp.BackgroundImage")));
		    this.pnlActiveHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.pnlActiveHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
		    this.pnlActiveHelp.BorderDraw = true;
		    this.pnlActiveHelp.Controls.Add(this.lblHelp);
		    this.pnlActiveHelp.Controls.Add(this.lblModelName);
		    this.pnlActiveHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
		    this.pnlActiveHelp.ConvertToCustomDelegate = null;
		    this.pnlActiveHelp.GradientColorEnd = System.Drawing.Color.Gray;
		    this.pnlActiveHelp.GradientColorStart = System.Drawing.Color.DarkGray;
		    this.pnlActiveHelp.Location = new System.Drawing.Point(12, 346);
		    this.pnlActiveHelp.Name = "pnlActiveHelp";
		    this.pnlActiveHelp.Size = new System.Drawing.Size(366, 40);
		    this.pnlActiveHelp.TabIndex = 85;
			// 
			// lblHelp
			// 
		    this.lblHelp.AllowWritableDragDrop = true;
		    this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
		    this.lblHelp.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.lblHelp.DrawControlHalo = false;
		    this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblHelp.Location = new System.Drawing.Point(3, 4);
		    this.lblHelp.ManualOverrideAlert = false;
		    this.lblHelp.Name = "lblHelp";
		    this.lblHelp.Size = new System.Drawing.Size(360, 18);
		    this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblHelp.TabIndex = 0;
		    this.lblHelp.TabStop = false;
		    this.lblHelp.Text = "Example Vendor Ltd.";
		    this.lblHelp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblHelp.ToolTipText = null;
			// 
			// lblModelName
			// 
		    this.lblModelName.AllowWritableDragDrop = true;
		    this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
		    this.lblModelName.DrawControlHalo = false;
		    this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblModelName.Location = new System.Drawing.Point(3, 19);
		    this.lblModelName.ManualOverrideAlert = false;
		    this.lblModelName.Name = "lblModelName";
		    this.lblModelName.Size = new System.Drawing.Size(360, 18);
		    this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
		    this.lblModelName.TabIndex = 1;
		    this.lblModelName.TabStop = false;
		    this.lblModelName.Text = "Default Amp Type";
		    this.lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.lblModelName.ToolTipText = null;
			// 
			// btnPresetStore
			// 
		    this.btnPresetStore.AllowWritableDragDrop = true;
		    this.btnPresetStore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
		    this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Normal;
		    this.btnPresetStore.DrawControlHalo = false;
		    this.btnPresetStore.EnableFlashing = false;
		    this.btnPresetStore.FlashInPhase = true;
		    stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
		    stateIndicationItem9.BackingImage = null;
		    stateIndicationItem9.CanBackingColor = true;
		    stateIndicationItem9.CanBackingImage = true;
		    stateIndicationItem9.LabelColor = System.Drawing.Color.White;
		    stateIndicationItem9.LabelText = null;
		    stateIndicationItem9.ObsoleteStateValue = "1";
		    stateIndicationItem9.StateName = "Flash Off";
		    this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem9;
		    stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
		    stateIndicationItem10.BackingImage = null;
		    stateIndicationItem10.CanBackingColor = true;
		    stateIndicationItem10.CanBackingImage = true;
		    stateIndicationItem10.LabelColor = System.Drawing.Color.White;
		    stateIndicationItem10.LabelText = null;
		    stateIndicationItem10.ObsoleteStateValue = "1";
		    stateIndicationItem10.StateName = "Flash On";
		    this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem10;
		    this.btnPresetStore.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.btnPresetStore.ForeColor = System.Drawing.Color.White;
		    this.btnPresetStore.Location = new System.Drawing.Point(270, 11);
		    this.btnPresetStore.ManualOverrideAlert = false;
		    this.btnPresetStore.Name = "btnPresetStore";
		    stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
		    stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
		    stateIndicationItem11.CanBackingColor = true;
		    stateIndicationItem11.CanBackingImage = true;
		    stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
		    stateIndicationItem11.LabelText = "STORE";
		    stateIndicationItem11.ObsoleteStateValue = "1";
		    stateIndicationItem11.StateName = "Off";
		    this.btnPresetStore.OffStateIndicationItem = stateIndicationItem11;
		}
	}
}
