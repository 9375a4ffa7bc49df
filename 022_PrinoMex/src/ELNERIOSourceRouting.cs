/*
 * Shows one DSP input channel's source routing as a dialog, with each control bound to a state
 * variable on the node. The constructor builds the layout, binds the controls through InitSVIDs,
 * then fixes meter and slider ranges and loads per-channel label images. InitSVIDs must run before
 * OverrideSettingsVisible, because that method reads the object bound to cbInputMode. The obj
 * field is reused by InitSVIDs and both change-handler methods: each points it first at the
 * channel's INPUT_TYPE object, then at the label object. Input-mode changes reach HandleSVChanged,
 * which shows or hides the override panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
	#region Source Routing
	internal sealed class ELNERIOSourceRouting : CrownControlFormELNERIO
	{
		/// <summary>
		/// Scratch reference, not a fixed binding: after InitSVIDs or either change-handler method
		/// it holds the Input_Channel_ID object (instance 0), not the per-channel INPUT_TYPE
		/// object.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;
		private System.ComponentModel.IContainer components;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slNoise;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slSine;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slRouted;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSource;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSource;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputMode;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlOverride;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRoutedTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblNoiseTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSineTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSourceTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSourceTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputModeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelLabelTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelInput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelSourceSelect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSignalDetectIndicator;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectThreshold;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker teltaNexTickMarker2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputRMS;

		/// <summary>
		/// The calls run in a set order: binding comes first, because the visibility check and the
		/// later range setters act on controls that must already be attached to their objects.
		/// </summary>
		public ELNERIOSourceRouting(Node node, int InputNr) : base(node, InputNr)
		{
			InitializeComponent();
			this.titleText = "Source Selector";
			this.InitSVIDs();
			this.OverrideSettingsVisible();
			this.SetMeters();
			this.SetSliders();
			this.SetBackground();
		}

		private void InitSVIDs()
		{
			// The channel number becomes the instance byte, so channel 3 binds to INPUT_TYPE
			// instance 3.
			byte b = Convert.ToByte(this.selChannel);
			this.obj = (this.node as CrownMCBase).GetObject(Crown.DSP.INPUT, (byte) Crown.DSPChannel.INPUT_TYPE, b);
			this.InitializeControl(this.cbInputMode, this.obj, (ushort) Crown.DSPFunction.InputMode);
			this.InitializeControl(this.cbAnalogSource, this.obj, (ushort) Crown.DSPFunction.InputAnalogSource);
			this.InitializeControl(this.cbDigitalSource, this.obj, (ushort) Crown.DSPFunction.InputDigitalSource);
			this.InitializeControl(this.spAnalogThreshold, this.obj, (ushort) Crown.DSPFunction.VadThresholdThresholdLevel);
			this.InitializeControl(this.spAnalogHold, this.obj, (ushort) Crown.DSPFunction.VadThresholdHoldTime);
			this.InitializeControl(this.ilAnalogDetect, this.obj, (ushort) Crown.DSPFunction.VadThresholdDetectionIndication);
			this.InitializeControl(this.btnMute, this.obj, (ushort) Crown.DSPFunction.InputChannelMute);
			this.InitializeControl(this.slRouted, this.obj, (ushort) Crown.DSPFunction.InputSource);
			this.InitializeControl(this.btnPolarity, this.obj, (ushort) Crown.DSPFunction.InputChannelPolarity);
			this.InitializeControl(this.gmInputPeak, this.obj, (ushort) Crown.DSPFunction.InputPeakLevel);
			this.InitializeControl(this.gmInputRMS, this.obj, (ushort) Crown.DSPFunction.InputRmsLevel);
			this.InitializeControl(this.ilInputClip, this.obj, (ushort) Crown.DSPFunction.InputClipIndication);
			this.InitializeControl(this.slNoise, this.obj, (ushort) Crown.DSPFunction.InputNoiseRoute);
			this.InitializeControl(this.slSine, this.obj, (ushort) Crown.DSPFunction.InputSineRoute);
			// All channel labels live in the single object at instance 0, one state variable per
			// channel.
			this.obj = (this.node as CrownMCBase).GetObject(Crown.DSP.INPUT, (byte) Crown.DSPChannel.Input_Channel_ID, (byte) 0);
			// The label's SVID is the channel number minus one, so channel 1 uses SVID 0 and
			// channel 4 uses SVID 3; a channel of 0 would wrap to 255 through the byte cast.
			this.InitializeControl(this.tbChannelLabel, this.obj, (ushort) (byte) (b - 1));
			// Reset text is built from the same number, e.g. "Channel 3".
			this.tbChannelLabel.ResetParamString = "Channel " + b;
		}

		private void SetBackground()
		{
			// Channel 1 keeps the images set from the form resources; other channels load e.g.
			// "...ChannelInput-CH2-Sunk-14pt.png" from the CyriTix assembly. A missing resource
			// returns null and leaves the existing image in place.
			if(this.selChannel != 1)
			{
				System.IO.Stream eImageStream = null;
				System.Reflection.Assembly a = CrownUtils.GetCyriTix();
				string eImageLocation = "CyriTix.images.SourceRouting_Labels.ChannelInput-CH" + this.selChannel + "-Sunk-14pt.png";
				eImageStream = a.GetManifestResourceStream(eImageLocation);
				if(eImageStream != null)
					this.lblChannelInput.BackgroundImage = Image.FromStream(eImageStream);
				eImageLocation = "CyriTix.images.SourceRouting_Labels.ChannelSourceSelect-CH" + this.selChannel + "-Sunk-14pt.png";
				eImageStream = a.GetManifestResourceStream(eImageLocation);
				if(eImageStream != null)
					this.lblChannelSourceSelect.BackgroundImage = Image.FromStream(eImageStream);
			}
		}

		private void SetMeters()
		{
			// These replace the -40 to 0 range set in InitializeComponent, matching the 0 to 60
			// labels on the second tick marker.
			double maxRange = 0.0;		//dBFS.
			double minRange = -60.0;	//dBFS.

			//Set Channel Input RMS Range
			this.gmInputRMS.MaxValue = maxRange;
			this.gmInputRMS.MinValue = minRange;

			//Set Channel Input Peak Range
			this.gmInputPeak.MaxValue = maxRange;
			this.gmInputPeak.MinValue = minRange;
		}

		private void SetSliders()
		{
			//Mixer Sliders Settings
			String max = 20.ToString();
			String min = "-100";

			//Gain Slider
			this.slRouted.SVMax = max;
			this.slRouted.SVMin = min;

			//Noise Slider
			this.slNoise.SVMax = max;
			this.slNoise.SVMin = min;

			//Sine Slider
			this.slSine.SVMax = max;
			this.slSine.SVMin = min;
		}

		/// <summary>
		/// Looks up both objects with the same keys as InitSVIDs, so only the input mode and the
		/// channel label raise HandleSVChanged.
		/// </summary>
		protected override void InitializeChangeHandlers()
		{
			byte b = Convert.ToByte(this.selChannel);
			base.InitializeChangeHandlers();
			this.obj = (this.node as CrownMCBase).GetObject(Crown.DSP.INPUT, (byte) Crown.DSPChannel.INPUT_TYPE, b);
			this.obj.StateVariables[(ushort)this.cbInputMode.SVID].SvChanged += new SvChangeHandler(this.HandleSVChanged);
			this.obj = (this.node as CrownMCBase).GetObject(Crown.DSP.INPUT, (byte) Crown.DSPChannel.Input_Channel_ID, (byte) 0);
			this.obj.StateVariables[(ushort)this.tbChannelLabel.SVID].SvChanged += new SvChangeHandler(this.HandleSVChanged);
		}

		/// <summary>
		/// Mirrors InitializeChangeHandlers; any exception from the lookups or the unsubscription
		/// is swallowed so teardown goes on.
		/// </summary>
		protected override void UnInitializeChangeHandlers()
		{
			byte b = Convert.ToByte(this.selChannel);
			base.UnInitializeChangeHandlers();
			try
			{
				this.obj = (this.node as CrownMCBase).GetObject(Crown.DSP.INPUT, (byte) Crown.DSPChannel.INPUT_TYPE, b);
				this.obj.StateVariables[(ushort)this.cbInputMode.SVID].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
				this.obj = (this.node as CrownMCBase).GetObject(Crown.DSP.INPUT, (byte) Crown.DSPChannel.Input_Channel_ID, (byte) 0);
				this.obj.StateVariables[(ushort)this.tbChannelLabel.SVID].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Only the UNIVERSAL mode shows the threshold and hold panel and lets its spinners take
		/// focus; any other mode hides it. A null mode variable leaves the panel as it was.
		/// </summary>
		private void OverrideSettingsVisible()
		{
			StateVariable modeSV = this.cbInputMode.Object.StateVariables[(ushort)this.cbInputMode.SVID];
			if(modeSV != null)
			{
				if(modeSV.UnitValue == (double)Crown.DSPDataEnumerations.INPUT_MODE.UNIVERSAL)
				{
					this.pnlOverride.Visible = true;
					this.spAnalogThreshold.TabStop = true;
					this.spAnalogHold.TabStop = true;
				}
				else
				{
					this.pnlOverride.Visible = false;
					this.spAnalogThreshold.TabStop = false;
					this.spAnalogHold.TabStop = false;
				}
			}
		}

		/// <summary>
		/// Also receives label changes, but it acts only on the input-mode variable. It skips
		/// UPDATE_IN_PROGRESS, so the panel updates once an update is complete.
		/// </summary>
		public void HandleSVChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			if(sv.ID == this.cbInputMode.SVID && type != Foundation.eSvChangeType.UPDATE_IN_PROGRESS)
				this.OverrideSettingsVisible();
		}

		/// <summary>
		/// Builds the layout only: no node, no binding and no handlers.
		/// </summary>
		public ELNERIOSourceRouting()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The meter ranges set here are overwritten by SetMeters, and the slider limits are added
		/// by SetSliders. Changes to those values belong in those methods, not here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOSourceRouting));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.gmInputPeak = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInputRMS = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.teltaNexTickMarker2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
			this.lblChannelInput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblChannelSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblChannelLabelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDigitalSourceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblAnalogSourceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputModeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblNoiseTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSineTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblRoutedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.pnlOverride = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblDetectThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblSignalDetectIndicator = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spAnalogHold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spAnalogThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.ilAnalogDetect = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.tbChannelLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.cbDigitalSource = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.ilInputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.cbAnalogSource = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.slRouted = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slNoise = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.slSine = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputRMS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannelInput)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannelSourceSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannelLabelTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSourceTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSourceTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputModeTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNoiseTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSineTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRoutedTEXT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlOverride)).BeginInit();
			this.pnlOverride.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetectThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignalDetectIndicator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slRouted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slNoise)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slSine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(521, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.Color.Black;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.gmInputPeak);
			this.pnlBackground.Controls.Add(this.gmInputRMS);
			this.pnlBackground.Controls.Add(this.teltaNexTickMarker2);
			this.pnlBackground.Controls.Add(this.lblChannelInput);
			this.pnlBackground.Controls.Add(this.lblChannelSourceSelect);
			this.pnlBackground.Controls.Add(this.lblChannelLabelTEXT);
			this.pnlBackground.Controls.Add(this.lblDigitalSourceTEXT);
			this.pnlBackground.Controls.Add(this.lblAnalogSourceTEXT);
			this.pnlBackground.Controls.Add(this.lblInputModeTEXT);
			this.pnlBackground.Controls.Add(this.lblNoiseTEXT);
			this.pnlBackground.Controls.Add(this.lblSineTEXT);
			this.pnlBackground.Controls.Add(this.lblRoutedTEXT);
			this.pnlBackground.Controls.Add(this.btnPolarity);
			this.pnlBackground.Controls.Add(this.btnMute);
			this.pnlBackground.Controls.Add(this.pnlOverride);
			this.pnlBackground.Controls.Add(this.tbChannelLabel);
			this.pnlBackground.Controls.Add(this.cbDigitalSource);
			this.pnlBackground.Controls.Add(this.ilInputClip);
			this.pnlBackground.Controls.Add(this.cbAnalogSource);
			this.pnlBackground.Controls.Add(this.cbInputMode);
			this.pnlBackground.Controls.Add(this.slRouted);
			this.pnlBackground.Controls.Add(this.slNoise);
			this.pnlBackground.Controls.Add(this.slSine);
			this.pnlBackground.Controls.Add(this.teltaNexTickMarker1);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unspecified;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 23);
			this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Grad_Vt;
			this.pnlBackground.Size = new System.Drawing.Size(521, 328);
			this.pnlBackground.TabIndex = 1;
			// 
			// gmInputPeak
			// 
			this.gmInputPeak.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmInputPeak.BackColor1 = System.Drawing.Color.Gray;
			this.gmInputPeak.BackColor2 = System.Drawing.Color.LightGray;
			this.gmInputPeak.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputPeak.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputPeak.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak.Location = new System.Drawing.Point(456, 57);
			this.gmInputPeak.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak.MaxValue = 0D;
			this.gmInputPeak.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak.MinValue = -40D;
			this.gmInputPeak.Name = "gmInputPeak";
			this.gmInputPeak.PeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(200)))), ((int)(((byte)(0)))));
			this.gmInputPeak.Size = new System.Drawing.Size(6, 182);
			this.gmInputPeak.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputPeak.TabIndex = 26;
			this.gmInputPeak.TabStop = false;
			this.gmInputPeak.ToolTipText = null;
			// 
			// gmInputRMS
			// 
			this.gmInputRMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
			this.gmInputRMS.BackColor1 = System.Drawing.Color.Gray;
			this.gmInputRMS.BackColor2 = System.Drawing.Color.LightGray;
			this.gmInputRMS.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.gmInputRMS.Font = new System.Drawing.Font("Verdana", 5F);
			this.gmInputRMS.HighColor = System.Drawing.Color.Lime;
			this.gmInputRMS.Location = new System.Drawing.Point(446, 57);
			this.gmInputRMS.MaxValue = 0D;
			this.gmInputRMS.MidColor = System.Drawing.Color.Lime;
			this.gmInputRMS.MinValue = -40D;
			this.gmInputRMS.Name = "gmInputRMS";
			this.gmInputRMS.PeakColor = System.Drawing.Color.Lime;
			this.gmInputRMS.Size = new System.Drawing.Size(10, 182);
			this.gmInputRMS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInputRMS.TabIndex = 25;
			this.gmInputRMS.TabStop = false;
			this.gmInputRMS.ToolTipText = null;
			// 
			// teltaNexTickMarker2
			// 
			this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.left;
			this.teltaNexTickMarker2.DisplayLabels = true;
			this.teltaNexTickMarker2.DisplayTicks = true;
			this.teltaNexTickMarker2.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.Black;
			this.teltaNexTickMarker2.HighMargin = 0;
			this.teltaNexTickMarker2.LabelOffset = 2;
			this.teltaNexTickMarker2.LeftMargin = 0;
			this.teltaNexTickMarker2.Location = new System.Drawing.Point(463, 53);
			this.teltaNexTickMarker2.LowMargin = 0;
			this.teltaNexTickMarker2.MajorTickCount = 7;
			this.teltaNexTickMarker2.MajorTickLength = 4;
			this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.VERTICAL;
			this.teltaNexTickMarker2.MinorSplit = true;
			this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.DarkBlue;
			this.teltaNexTickMarker2.MinorTickCount = 5;
			this.teltaNexTickMarker2.MinorTickLength = 2;
			this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
			this.teltaNexTickMarker2.RightMargin = 0;
			this.teltaNexTickMarker2.Size = new System.Drawing.Size(32, 200);
			this.teltaNexTickMarker2.TabIndex = 3;
			this.teltaNexTickMarker2.TabStop = false;
			this.teltaNexTickMarker2.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
			this.teltaNexTickMarker2.TickThickness = 1;
			this.teltaNexTickMarker2.ToolTipText = null;
			// 
			// lblChannelInput
			// 
			this.lblChannelInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelInput.BackgroundImage")));
			this.lblChannelInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannelInput.Location = new System.Drawing.Point(346, 17);
			this.lblChannelInput.Name = "lblChannelInput";
			this.lblChannelInput.Size = new System.Drawing.Size(115, 17);
			this.lblChannelInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannelInput.TabIndex = 24;
			this.lblChannelInput.TabStop = false;
			this.lblChannelInput.Text = "";
			this.lblChannelInput.ToolTipText = null;
			// 
			// lblChannelSourceSelect
			// 
			this.lblChannelSourceSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelSourceSelect.BackgroundImage")));
			this.lblChannelSourceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannelSourceSelect.Location = new System.Drawing.Point(56, 84);
			this.lblChannelSourceSelect.Name = "lblChannelSourceSelect";
			this.lblChannelSourceSelect.Size = new System.Drawing.Size(178, 14);
			this.lblChannelSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannelSourceSelect.TabIndex = 23;
			this.lblChannelSourceSelect.TabStop = false;
			this.lblChannelSourceSelect.Text = "";
			this.lblChannelSourceSelect.ToolTipText = null;
			// 
			// lblChannelLabelTEXT
			// 
			this.lblChannelLabelTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblChannelLabelTEXT.Location = new System.Drawing.Point(15, 25);
			this.lblChannelLabelTEXT.Name = "lblChannelLabelTEXT";
			this.lblChannelLabelTEXT.Size = new System.Drawing.Size(76, 5);
			this.lblChannelLabelTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannelLabelTEXT.TabIndex = 22;
			this.lblChannelLabelTEXT.TabStop = false;
			this.lblChannelLabelTEXT.Text = "CHANNEL LABEL";
			this.lblChannelLabelTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblChannelLabelTEXT.ToolTipText = null;
			// 
			// lblDigitalSourceTEXT
			// 
			this.lblDigitalSourceTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDigitalSourceTEXT.Location = new System.Drawing.Point(199, 169);
			this.lblDigitalSourceTEXT.Name = "lblDigitalSourceTEXT";
			this.lblDigitalSourceTEXT.Size = new System.Drawing.Size(78, 5);
			this.lblDigitalSourceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDigitalSourceTEXT.TabIndex = 21;
			this.lblDigitalSourceTEXT.TabStop = false;
			this.lblDigitalSourceTEXT.Text = "DIGITAL SOURCE";
			this.lblDigitalSourceTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDigitalSourceTEXT.ToolTipText = null;
			// 
			// lblAnalogSourceTEXT
			// 
			this.lblAnalogSourceTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblAnalogSourceTEXT.Location = new System.Drawing.Point(199, 145);
			this.lblAnalogSourceTEXT.Name = "lblAnalogSourceTEXT";
			this.lblAnalogSourceTEXT.Size = new System.Drawing.Size(80, 5);
			this.lblAnalogSourceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblAnalogSourceTEXT.TabIndex = 20;
			this.lblAnalogSourceTEXT.TabStop = false;
			this.lblAnalogSourceTEXT.Text = "ANALOG SOURCE";
			this.lblAnalogSourceTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAnalogSourceTEXT.ToolTipText = null;
			// 
			// lblInputModeTEXT
			// 
			this.lblInputModeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblInputModeTEXT.Location = new System.Drawing.Point(199, 121);
			this.lblInputModeTEXT.Name = "lblInputModeTEXT";
			this.lblInputModeTEXT.Size = new System.Drawing.Size(58, 5);
			this.lblInputModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputModeTEXT.TabIndex = 19;
			this.lblInputModeTEXT.TabStop = false;
			this.lblInputModeTEXT.Text = "INPUT MODE";
			this.lblInputModeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblInputModeTEXT.ToolTipText = null;
			// 
			// lblNoiseTEXT
			// 
			this.lblNoiseTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblNoiseTEXT.BackgroundImage")));
			this.lblNoiseTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoiseTEXT.Location = new System.Drawing.Point(427, 263);
			this.lblNoiseTEXT.Name = "lblNoiseTEXT";
			this.lblNoiseTEXT.Size = new System.Drawing.Size(5, 38);
			this.lblNoiseTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblNoiseTEXT.TabIndex = 18;
			this.lblNoiseTEXT.TabStop = false;
			this.lblNoiseTEXT.Text = "";
			this.lblNoiseTEXT.ToolTipText = null;
			// 
			// lblSineTEXT
			// 
			this.lblSineTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSineTEXT.BackgroundImage")));
			this.lblSineTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSineTEXT.Location = new System.Drawing.Point(410, 263);
			this.lblSineTEXT.Name = "lblSineTEXT";
			this.lblSineTEXT.Size = new System.Drawing.Size(5, 30);
			this.lblSineTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSineTEXT.TabIndex = 17;
			this.lblSineTEXT.TabStop = false;
			this.lblSineTEXT.Text = "";
			this.lblSineTEXT.ToolTipText = null;
			// 
			// lblRoutedTEXT
			// 
			this.lblRoutedTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRoutedTEXT.BackgroundImage")));
			this.lblRoutedTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRoutedTEXT.Location = new System.Drawing.Point(366, 263);
			this.lblRoutedTEXT.Name = "lblRoutedTEXT";
			this.lblRoutedTEXT.Size = new System.Drawing.Size(5, 47);
			this.lblRoutedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRoutedTEXT.TabIndex = 16;
			this.lblRoutedTEXT.TabStop = false;
			this.lblRoutedTEXT.Text = "";
			this.lblRoutedTEXT.ToolTipText = null;
			// 
			// btnPolarity
			// 
			this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.bisSlow;
			this.btnPolarity.EnableFlashing = false;
			this.btnPolarity.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = null;
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = null;
			stateIndicationItem2.LabelColor = System.Drawing.Color.White;
			stateIndicationItem2.LabelText = null;
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity.Location = new System.Drawing.Point(297, 233);
			this.btnPolarity.Name = "btnPolarity";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.White;
			stateIndicationItem3.LabelText = "Polarity (+)";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnPolarity.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem4.LabelText = "Polarity (-)";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnPolarity.OnStateIndicationItem = stateIndicationItem4;
			this.btnPolarity.Size = new System.Drawing.Size(62, 24);
			this.btnPolarity.StateButtonIndicationItem = stateIndicationItem4;
			this.btnPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity.TabIndex = 15;
			this.btnPolarity.TextOffset = new System.Drawing.Point(6, 6);
			this.btnPolarity.TimerInterval = 0;
			this.btnPolarity.ToolTipText = null;
			// 
			// btnMute
			// 
			this.btnMute.BackColor = System.Drawing.Color.Transparent;
			this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.bisSlow;
			this.btnMute.EnableFlashing = false;
			this.btnMute.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem5.BackingImage = null;
			stateIndicationItem5.LabelColor = System.Drawing.Color.White;
			stateIndicationItem5.LabelText = null;
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnMute.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = null;
			stateIndicationItem6.LabelColor = System.Drawing.Color.White;
			stateIndicationItem6.LabelText = null;
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnMute.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute.Location = new System.Drawing.Point(297, 204);
			this.btnMute.Name = "btnMute";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Mute";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnMute.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.White;
			stateIndicationItem8.LabelText = "Muted";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnMute.OnStateIndicationItem = stateIndicationItem8;
			this.btnMute.Size = new System.Drawing.Size(62, 24);
			this.btnMute.StateButtonIndicationItem = stateIndicationItem8;
			this.btnMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute.TabIndex = 14;
			this.btnMute.TextOffset = new System.Drawing.Point(15, 4);
			this.btnMute.TimerInterval = 0;
			this.btnMute.ToolTipText = null;
			// 
			// pnlOverride
			// 
			this.pnlOverride.BackColor = System.Drawing.Color.Transparent;
			this.pnlOverride.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlOverride.BackgroundImage")));
			this.pnlOverride.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlOverride.BorderDraw = true;
			this.pnlOverride.Controls.Add(this.teltaNexLabel1);
			this.pnlOverride.Controls.Add(this.lblDetectThreshold);
			this.pnlOverride.Controls.Add(this.lblSignalDetectIndicator);
			this.pnlOverride.Controls.Add(this.spAnalogHold);
			this.pnlOverride.Controls.Add(this.spAnalogThreshold);
			this.pnlOverride.Controls.Add(this.ilAnalogDetect);
			this.pnlOverride.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Unspecified;
			this.pnlOverride.ConvertToCustomDelegate = null;
			this.pnlOverride.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlOverride.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlOverride.Location = new System.Drawing.Point(4, 197);
			this.pnlOverride.Name = "pnlOverride";
			this.pnlOverride.Size = new System.Drawing.Size(290, 123);
			this.pnlOverride.TabIndex = 4;
			// 
			// teltaNexLabel1
			// 
			this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.teltaNexLabel1.Location = new System.Drawing.Point(121, 89);
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.Size = new System.Drawing.Size(78, 7);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 25;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "HOLD TIME (SEC)";
			this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel1.ToolTipText = null;
			// 
			// lblDetectThreshold
			// 
			this.lblDetectThreshold.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblDetectThreshold.Location = new System.Drawing.Point(121, 66);
			this.lblDetectThreshold.Name = "lblDetectThreshold";
			this.lblDetectThreshold.Size = new System.Drawing.Size(148, 7);
			this.lblDetectThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblDetectThreshold.TabIndex = 24;
			this.lblDetectThreshold.TabStop = false;
			this.lblDetectThreshold.Text = "DETECT THRESHOLD LEVEL (dB)";
			this.lblDetectThreshold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDetectThreshold.ToolTipText = null;
			// 
			// lblSignalDetectIndicator
			// 
			this.lblSignalDetectIndicator.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
			this.lblSignalDetectIndicator.Location = new System.Drawing.Point(121, 46);
			this.lblSignalDetectIndicator.Name = "lblSignalDetectIndicator";
			this.lblSignalDetectIndicator.Size = new System.Drawing.Size(140, 5);
			this.lblSignalDetectIndicator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSignalDetectIndicator.TabIndex = 23;
			this.lblSignalDetectIndicator.TabStop = false;
			this.lblSignalDetectIndicator.Text = "SIGNAL DETECTION INDICATOR";
			this.lblSignalDetectIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSignalDetectIndicator.ToolTipText = null;
			// 
			// spAnalogHold
			// 
			this.spAnalogHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogHold.Increment = 0.5D;
			this.spAnalogHold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spAnalogHold.Location = new System.Drawing.Point(37, 82);
			this.spAnalogHold.Name = "spAnalogHold";
			this.spAnalogHold.RelativePos = 0.5D;
			this.spAnalogHold.Size = new System.Drawing.Size(74, 20);
			this.spAnalogHold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogHold.TabIndex = 2;
			this.spAnalogHold.ToolTipText = null;
			// 
			// spAnalogThreshold
			// 
			this.spAnalogThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spAnalogThreshold.Format = "##0.0";
			this.spAnalogThreshold.Increment = 0.5D;
			this.spAnalogThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.spAnalogThreshold.Location = new System.Drawing.Point(37, 58);
			this.spAnalogThreshold.Name = "spAnalogThreshold";
			this.spAnalogThreshold.RelativePos = 0.5D;
			this.spAnalogThreshold.Size = new System.Drawing.Size(74, 20);
			this.spAnalogThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spAnalogThreshold.TabIndex = 1;
			this.spAnalogThreshold.ToolTipText = null;
			// 
			// ilAnalogDetect
			// 
			this.ilAnalogDetect.Location = new System.Drawing.Point(69, 43);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilAnalogDetect.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilAnalogDetect.Name = "ilAnalogDetect";
			this.ilAnalogDetect.Size = new System.Drawing.Size(12, 8);
			this.ilAnalogDetect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilAnalogDetect.TabIndex = 0;
			this.ilAnalogDetect.TabStop = false;
			this.ilAnalogDetect.ToolTipText = null;
			// 
			// tbChannelLabel
			// 
			this.tbChannelLabel.BorderColor = System.Drawing.Color.WhiteSmoke;
			this.tbChannelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbChannelLabel.Location = new System.Drawing.Point(17, 33);
			this.tbChannelLabel.MaxLength = 31;
			this.tbChannelLabel.Name = "tbChannelLabel";
			this.tbChannelLabel.Size = new System.Drawing.Size(257, 24);
			this.tbChannelLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbChannelLabel.TabIndex = 0;
			this.tbChannelLabel.Text = "teltaNexTextBox1";
			this.tbChannelLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbChannelLabel.ToolTipText = null;
			// 
			// cbDigitalSource
			// 
			this.cbDigitalSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDigitalSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbDigitalSource.ForeColor = System.Drawing.Color.Black;
			this.cbDigitalSource.Location = new System.Drawing.Point(19, 160);
			this.cbDigitalSource.Name = "cbDigitalSource";
			this.cbDigitalSource.SelectedItemColor = System.Drawing.SystemColors.Highlight;
			this.cbDigitalSource.Size = new System.Drawing.Size(176, 21);
			this.cbDigitalSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbDigitalSource.TabIndex = 3;
			this.cbDigitalSource.ToolTipText = null;
			this.cbDigitalSource.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// ilInputClip
			// 
			this.ilInputClip.Location = new System.Drawing.Point(448, 47);
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilInputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilInputClip.Name = "ilInputClip";
			this.ilInputClip.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip.TabIndex = 11;
			this.ilInputClip.TabStop = false;
			this.ilInputClip.ToolTipText = null;
			// 
			// cbAnalogSource
			// 
			this.cbAnalogSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbAnalogSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbAnalogSource.ForeColor = System.Drawing.Color.Black;
			this.cbAnalogSource.Location = new System.Drawing.Point(19, 136);
			this.cbAnalogSource.Name = "cbAnalogSource";
			this.cbAnalogSource.SelectedItemColor = System.Drawing.SystemColors.Highlight;
			this.cbAnalogSource.Size = new System.Drawing.Size(176, 21);
			this.cbAnalogSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbAnalogSource.TabIndex = 2;
			this.cbAnalogSource.ToolTipText = null;
			this.cbAnalogSource.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// cbInputMode
			// 
			this.cbInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInputMode.ForeColor = System.Drawing.Color.Black;
			this.cbInputMode.Location = new System.Drawing.Point(19, 112);
			this.cbInputMode.Name = "cbInputMode";
			this.cbInputMode.SelectedItemColor = System.Drawing.SystemColors.Highlight;
			this.cbInputMode.Size = new System.Drawing.Size(176, 21);
			this.cbInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInputMode.TabIndex = 1;
			this.cbInputMode.ToolTipText = null;
			this.cbInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// slRouted
			// 
			this.slRouted.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slRouted.AutoValueLocation")));
			this.slRouted.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slRouted.BackgroundImage")));
			this.slRouted.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slRouted.BumpDnImage")));
			this.slRouted.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slRouted.BumpDnPImage")));
			this.slRouted.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slRouted.BumpUpImage")));
			this.slRouted.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slRouted.BumpUpPImage")));
			this.slRouted.ChannelEnd = 0.9481F;
			this.slRouted.ChannelStart = 0.0708F;
			this.slRouted.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ChannelFlat;
			this.slRouted.ChannelWidth = 3F;
			this.slRouted.DisplayPopupValue = true;
			this.slRouted.DisplayTicks = false;
			this.slRouted.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slRouted.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slRouted.Format = "0.0";
			this.slRouted.Increment = 0.5D;
			this.slRouted.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slRouted.KnobImage = ((System.Drawing.Image)(resources.GetObject("slRouted.KnobImage")));
			this.slRouted.KnobSize = new System.Drawing.Size(18, 28);
			this.slRouted.Location = new System.Drawing.Point(363, 45);
			this.slRouted.Name = "slRouted";
			this.slRouted.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slRouted.RelativePos = 0.5D;
			this.slRouted.Run = 190;
			this.slRouted.Size = new System.Drawing.Size(13, 212);
			this.slRouted.Span = 24;
			this.slRouted.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slRouted.TabIndex = 7;
			this.slRouted.ToolTipText = null;
			// 
			// slNoise
			// 
			this.slNoise.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNoise.AutoValueLocation")));
			this.slNoise.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slNoise.BackgroundImage")));
			this.slNoise.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slNoise.BumpDnImage")));
			this.slNoise.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slNoise.BumpDnPImage")));
			this.slNoise.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slNoise.BumpUpImage")));
			this.slNoise.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slNoise.BumpUpPImage")));
			this.slNoise.ChannelEnd = 0.9481132F;
			this.slNoise.ChannelStart = 0.07075471F;
			this.slNoise.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ChannelFlat;
			this.slNoise.ChannelWidth = 3F;
			this.slNoise.DisplayPopupValue = true;
			this.slNoise.DisplayTicks = false;
			this.slNoise.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slNoise.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slNoise.Format = "0.0";
			this.slNoise.Increment = 0.5D;
			this.slNoise.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slNoise.KnobImage = ((System.Drawing.Image)(resources.GetObject("slNoise.KnobImage")));
			this.slNoise.KnobSize = new System.Drawing.Size(18, 28);
			this.slNoise.Location = new System.Drawing.Point(423, 45);
			this.slNoise.Name = "slNoise";
			this.slNoise.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slNoise.RelativePos = 0.5D;
			this.slNoise.Run = 190;
			this.slNoise.Size = new System.Drawing.Size(13, 212);
			this.slNoise.Span = 24;
			this.slNoise.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slNoise.TabIndex = 10;
			this.slNoise.ToolTipText = null;
			// 
			// slSine
			// 
			this.slSine.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slSine.AutoValueLocation")));
			this.slSine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slSine.BackgroundImage")));
			this.slSine.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slSine.BumpDnImage")));
			this.slSine.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slSine.BumpDnPImage")));
			this.slSine.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slSine.BumpUpImage")));
			this.slSine.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slSine.BumpUpPImage")));
			this.slSine.ChannelEnd = 0.9481132F;
			this.slSine.ChannelStart = 0.07075471F;
			this.slSine.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ChannelFlat;
			this.slSine.ChannelWidth = 3F;
			this.slSine.DisplayPopupValue = true;
			this.slSine.DisplayTicks = false;
			this.slSine.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slSine.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slSine.Format = "0.0";
			this.slSine.Increment = 0.5D;
			this.slSine.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Default;
			this.slSine.KnobImage = ((System.Drawing.Image)(resources.GetObject("slSine.KnobImage")));
			this.slSine.KnobSize = new System.Drawing.Size(18, 28);
			this.slSine.Location = new System.Drawing.Point(407, 45);
			this.slSine.Name = "slSine";
			this.slSine.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
			this.slSine.RelativePos = 0.5D;
			this.slSine.Run = 190;
			this.slSine.Size = new System.Drawing.Size(13, 212);
			this.slSine.Span = 24;
			this.slSine.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slSine.TabIndex = 9;
			this.slSine.ToolTipText = null;
			// 
			// teltaNexTickMarker1
			// 
			this.teltaNexTickMarker1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.right;
			this.teltaNexTickMarker1.DisplayLabels = true;
			this.teltaNexTickMarker1.DisplayTicks = true;
			this.teltaNexTickMarker1.Font = new System.Drawing.Font("Tahoma", 6.75F);
			this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.Black;
			this.teltaNexTickMarker1.HighMargin = 0;
			this.teltaNexTickMarker1.LabelOffset = 2;
			this.teltaNexTickMarker1.LeftMargin = 0;
			this.teltaNexTickMarker1.Location = new System.Drawing.Point(375, 53);
			this.teltaNexTickMarker1.LowMargin = 0;
			this.teltaNexTickMarker1.MajorTickCount = 7;
			this.teltaNexTickMarker1.MajorTickLength = 8;
			this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.VERTICAL;
			this.teltaNexTickMarker1.MinorSplit = true;
			this.teltaNexTickMarker1.MinorTickColor = System.Drawing.Color.DarkBlue;
			this.teltaNexTickMarker1.MinorTickCount = 5;
			this.teltaNexTickMarker1.MinorTickLength = 4;
			this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
			this.teltaNexTickMarker1.RightMargin = 0;
			this.teltaNexTickMarker1.Size = new System.Drawing.Size(32, 200);
			this.teltaNexTickMarker1.TabIndex = 2;
			this.teltaNexTickMarker1.TabStop = false;
			this.teltaNexTickMarker1.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.teltaNexTickMarker1.TickThickness = 1;
			this.teltaNexTickMarker1.ToolTipText = null;
			// 
			// ELNERIOSourceRouting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(521, 351);
			this.Controls.Add(this.pnlBackground);
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ELNERIOSourceRouting";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInputRMS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannelInput)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannelSourceSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannelLabelTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDigitalSourceTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnalogSourceTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputModeTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNoiseTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSineTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRoutedTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlOverride)).EndInit();
			this.pnlOverride.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDetectThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSignalDetectIndicator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDigitalSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAnalogSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slRouted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slNoise)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slSine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).EndInit();
			this.ResumeLayout(false);
		}
	}
	#endregion
}
