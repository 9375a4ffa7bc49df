using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
namespace NortaVia {public partial class MasterSourceConfigITHD4:CrownMasterControlForm {private void InitializeComponent() { ComponentResourceManager resources = new ComponentResourceManager(typeof(MasterSourceConfigITHD4));
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem5 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem6 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem7 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem8 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem9 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem11 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem12 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem13 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem14 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem15 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem16 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem17 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem19 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.pnlCobraNet = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
this.lblmsTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.cbLatency = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
this.teltaNexLabel20 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblSlot = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel45 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel44 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel42 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel40 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.spBundleCNetIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spBundleCNetIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spBundleCNetIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spBundleCNetIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.cbSlotCNetIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
this.cbSlotCNetIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
this.teltaNexTickMarker2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
this.slCnetIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.teltaNexLabel28 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.btnMuteCNetIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.spCNetIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.teltaNexLabel29 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexTickMarker3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
this.slCnetIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.slCnetIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.teltaNexLabel30 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.btnMuteCNetIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.spCNetIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.teltaNexLabel31 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.slCnetIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.teltaNexLabel32 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel33 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel34 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel35 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.spCNetIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spCNetIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.btnMuteCNetIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.btnMuteCNetIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.cbSlotCNetIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
this.cbSlotCNetIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
this.lblCNetInputs = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.pnlAES = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
this.teltaNexLabel15 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.tmAESIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
this.slAesIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.teltaNexLabel24 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.btnMuteAESIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.spAesIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.teltaNexLabel25 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.tmAESIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
this.slAesIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.slAesIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.teltaNexLabel22 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.btnMuteAESIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.spAesIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.teltaNexLabel23 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.slAesIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAesIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAesIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.spAesIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spAesIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.btnMuteAESIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.btnMuteAESIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.lblAESInputs = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.pnlAnalog = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
this.btnMuteAnalogIN4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.btnMuteAnalogIN1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.btnMuteAnalogIN3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.btnMuteAnalogIN2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel13 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel14 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel9 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.rbFixedGain = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
this.pnlCustomControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel17 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel18 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.teltaNexLabel19 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogGain4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogSensitivity3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogSensitivity4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogGain3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogSensitivity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblVRMS = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogSensitivity2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lbldB1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.spAnalogSensitivity4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spAnalogSensitivity3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spAnalogSensitivity2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.spAnalogSensitivity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.cbHighGain = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
this.lblInputRange = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblInputSensitivity = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblAnalogInputs = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
this.lblTitle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
this.pnlBackground.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.pnlCobraNet)).BeginInit();
this.pnlCobraNet.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.lblmsTEXT)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cbLatency)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblSlot)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel45)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel44)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel42)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel40)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spBundleCNetIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slCnetIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spCNetIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel29)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slCnetIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slCnetIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel30)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spCNetIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel31)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slCnetIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel32)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel33)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel34)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel35)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spCNetIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spCNetIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteCNetIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cbSlotCNetIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblCNetInputs)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.pnlAES)).BeginInit();
this.pnlAES.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.tmAESIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slAesIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAesIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.tmAESIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slAesIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slAesIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAesIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.slAesIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAesIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAesIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAesIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAesIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAESIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAESInputs)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.pnlAnalog)).BeginInit();
this.pnlAnalog.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.btnMuteAnalogIN2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.rbFixedGain)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.pnlCustomControls)).BeginInit();
this.pnlCustomControls.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblVRMS)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogSensitivity2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lbldB1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogGain1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.spAnalogSensitivity1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cbHighGain)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblInputRange)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblInputSensitivity)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblAnalogInputs)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
this.SuspendLayout();
// 
// pnlBackground
// 
this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.pnlBackground.BorderDraw = true;
this.pnlBackground.Controls.Add(this.teltaNexLabel6);
this.pnlBackground.Controls.Add(this.teltaNexLabel5);
this.pnlBackground.Controls.Add(this.pnlCobraNet);
this.pnlBackground.Controls.Add(this.pnlAES);
this.pnlBackground.Controls.Add(this.pnlAnalog);
this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
this.pnlBackground.ConvertToCustomDelegate = null;
this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
this.pnlBackground.Location = new System.Drawing.Point(0, 23);
this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
this.pnlBackground.Name = "pnlBackground";
this.pnlBackground.Size = new System.Drawing.Size(706, 419);
this.pnlBackground.TabIndex = 3;
// 
// teltaNexLabel6
// 
this.teltaNexLabel6.Dock = System.Windows.Forms.DockStyle.Bottom;
this.teltaNexLabel6.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
this.teltaNexLabel6.Location = new System.Drawing.Point(0, 405);
this.teltaNexLabel6.Name = "teltaNexLabel6";
this.teltaNexLabel6.Size = new System.Drawing.Size(706, 14);
this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel6.TabIndex = 4;
this.teltaNexLabel6.TabStop = false;
this.teltaNexLabel6.Text = "MASTER PANEL";
this.teltaNexLabel6.ToolTipText = null;
// 
// teltaNexLabel5
// 
this.teltaNexLabel5.Dock = System.Windows.Forms.DockStyle.Top;
this.teltaNexLabel5.Font = new System.Drawing.Font("Crown SA", 7.5F, System.Drawing.FontStyle.Bold);
this.teltaNexLabel5.Location = new System.Drawing.Point(0, 0);
this.teltaNexLabel5.Name = "teltaNexLabel5";
this.teltaNexLabel5.Size = new System.Drawing.Size(706, 13);
this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel5.TabIndex = 3;
this.teltaNexLabel5.TabStop = false;
this.teltaNexLabel5.Text = "MASTER PANEL";
this.teltaNexLabel5.ToolTipText = null;
// 
// pnlCobraNet
// 
this.pnlCobraNet.BackColor = System.Drawing.Color.Transparent;
this.pnlCobraNet.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.pnlCobraNet.BorderDraw = true;
this.pnlCobraNet.Controls.Add(this.lblmsTEXT);
this.pnlCobraNet.Controls.Add(this.cbLatency);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel20);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel12);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel8);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel4);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel3);
this.pnlCobraNet.Controls.Add(this.lblSlot);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel45);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel44);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel42);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel40);
this.pnlCobraNet.Controls.Add(this.spBundleCNetIN4);
this.pnlCobraNet.Controls.Add(this.spBundleCNetIN3);
this.pnlCobraNet.Controls.Add(this.spBundleCNetIN2);
this.pnlCobraNet.Controls.Add(this.spBundleCNetIN1);
this.pnlCobraNet.Controls.Add(this.lblBundle);
this.pnlCobraNet.Controls.Add(this.cbSlotCNetIN4);
this.pnlCobraNet.Controls.Add(this.cbSlotCNetIN3);
this.pnlCobraNet.Controls.Add(this.teltaNexTickMarker2);
this.pnlCobraNet.Controls.Add(this.slCnetIN4);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel28);
this.pnlCobraNet.Controls.Add(this.btnMuteCNetIN4);
this.pnlCobraNet.Controls.Add(this.spCNetIN4);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel29);
this.pnlCobraNet.Controls.Add(this.teltaNexTickMarker3);
this.pnlCobraNet.Controls.Add(this.slCnetIN1);
this.pnlCobraNet.Controls.Add(this.slCnetIN2);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel30);
this.pnlCobraNet.Controls.Add(this.btnMuteCNetIN2);
this.pnlCobraNet.Controls.Add(this.spCNetIN2);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel31);
this.pnlCobraNet.Controls.Add(this.slCnetIN3);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel32);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel33);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel34);
this.pnlCobraNet.Controls.Add(this.teltaNexLabel35);
this.pnlCobraNet.Controls.Add(this.spCNetIN1);
this.pnlCobraNet.Controls.Add(this.spCNetIN3);
this.pnlCobraNet.Controls.Add(this.btnMuteCNetIN3);
this.pnlCobraNet.Controls.Add(this.btnMuteCNetIN1);
this.pnlCobraNet.Controls.Add(this.cbSlotCNetIN2);
this.pnlCobraNet.Controls.Add(this.cbSlotCNetIN1);
this.pnlCobraNet.Controls.Add(this.lblCNetInputs);
this.pnlCobraNet.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
this.pnlCobraNet.ConvertToCustomDelegate = null;
this.pnlCobraNet.GradientColorEnd = System.Drawing.Color.Gray;
this.pnlCobraNet.GradientColorStart = System.Drawing.Color.DarkGray;
this.pnlCobraNet.Location = new System.Drawing.Point(466, 23);
this.pnlCobraNet.Name = "pnlCobraNet";
this.pnlCobraNet.Size = new System.Drawing.Size(210, 371);
this.pnlCobraNet.TabIndex = 2;
// 
// lblmsTEXT
// 
this.lblmsTEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.lblmsTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
this.lblmsTEXT.ForeColor = System.Drawing.Color.White;
this.lblmsTEXT.Location = new System.Drawing.Point(134, 355);
this.lblmsTEXT.Name = "lblmsTEXT";
this.lblmsTEXT.Size = new System.Drawing.Size(23, 10);
this.lblmsTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.lblmsTEXT.TabIndex = 159;
this.lblmsTEXT.TabStop = false;
this.lblmsTEXT.Text = "ms";
this.lblmsTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.lblmsTEXT.ToolTipText = null;
// 
// cbLatency
// 
this.cbLatency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbLatency.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.cbLatency.ForeColor = System.Drawing.Color.Black;
this.cbLatency.Location = new System.Drawing.Point(85, 353);
this.cbLatency.Name = "cbLatency";
this.cbLatency.SelectedItemColor = System.Drawing.SystemColors.Highlight;
this.cbLatency.Size = new System.Drawing.Size(48, 18);
this.cbLatency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.cbLatency.TabIndex = 158;
this.cbLatency.ToolTipText = null;
this.cbLatency.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
// 
// teltaNexLabel20
// 
this.teltaNexLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel20.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel20.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel20.Location = new System.Drawing.Point(33, 360);
this.teltaNexLabel20.Name = "teltaNexLabel20";
this.teltaNexLabel20.Size = new System.Drawing.Size(46, 5);
this.teltaNexLabel20.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel20.TabIndex = 157;
this.teltaNexLabel20.TabStop = false;
this.teltaNexLabel20.Text = "LATENCY";
this.teltaNexLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel20.ToolTipText = null;
// 
// teltaNexLabel12
// 
this.teltaNexLabel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel12.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel12.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel12.Location = new System.Drawing.Point(108, 335);
this.teltaNexLabel12.Name = "teltaNexLabel12";
this.teltaNexLabel12.Size = new System.Drawing.Size(22, 5);
this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel12.TabIndex = 156;
this.teltaNexLabel12.TabStop = false;
this.teltaNexLabel12.Text = "IN 4";
this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel12.ToolTipText = null;
// 
// teltaNexLabel8
// 
this.teltaNexLabel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel8.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel8.Location = new System.Drawing.Point(108, 314);
this.teltaNexLabel8.Name = "teltaNexLabel8";
this.teltaNexLabel8.Size = new System.Drawing.Size(22, 5);
this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel8.TabIndex = 154;
this.teltaNexLabel8.TabStop = false;
this.teltaNexLabel8.Text = "IN 3";
this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel8.ToolTipText = null;
// 
// teltaNexLabel4
// 
this.teltaNexLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel4.Location = new System.Drawing.Point(108, 294);
this.teltaNexLabel4.Name = "teltaNexLabel4";
this.teltaNexLabel4.Size = new System.Drawing.Size(22, 5);
this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel4.TabIndex = 153;
this.teltaNexLabel4.TabStop = false;
this.teltaNexLabel4.Text = "IN 2";
this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel4.ToolTipText = null;
// 
// teltaNexLabel3
// 
this.teltaNexLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel3.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel3.Location = new System.Drawing.Point(108, 272);
this.teltaNexLabel3.Name = "teltaNexLabel3";
this.teltaNexLabel3.Size = new System.Drawing.Size(22, 5);
this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel3.TabIndex = 152;
this.teltaNexLabel3.TabStop = false;
this.teltaNexLabel3.Text = "IN 1";
this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel3.ToolTipText = null;
// 
// lblSlot
// 
this.lblSlot.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.lblSlot.ForeColor = System.Drawing.Color.White;
this.lblSlot.Location = new System.Drawing.Point(156, 256);
this.lblSlot.Name = "lblSlot";
this.lblSlot.Size = new System.Drawing.Size(28, 5);
this.lblSlot.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.lblSlot.TabIndex = 151;
this.lblSlot.TabStop = false;
this.lblSlot.Text = "SLOT";
this.lblSlot.ToolTipText = null;
// 
// teltaNexLabel45
// 
this.teltaNexLabel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel45.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel45.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel45.Location = new System.Drawing.Point(5, 335);
this.teltaNexLabel45.Name = "teltaNexLabel45";
this.teltaNexLabel45.Size = new System.Drawing.Size(21, 5);
this.teltaNexLabel45.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel45.TabIndex = 150;
this.teltaNexLabel45.TabStop = false;
this.teltaNexLabel45.Text = "RxD";
this.teltaNexLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel45.ToolTipText = null;
// 
// teltaNexLabel44
// 
this.teltaNexLabel44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel44.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel44.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel44.Location = new System.Drawing.Point(5, 314);
this.teltaNexLabel44.Name = "teltaNexLabel44";
this.teltaNexLabel44.Size = new System.Drawing.Size(21, 5);
this.teltaNexLabel44.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel44.TabIndex = 149;
this.teltaNexLabel44.TabStop = false;
this.teltaNexLabel44.Text = "RxC";
this.teltaNexLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel44.ToolTipText = null;
// 
// teltaNexLabel42
// 
this.teltaNexLabel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel42.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel42.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel42.Location = new System.Drawing.Point(5, 294);
this.teltaNexLabel42.Name = "teltaNexLabel42";
this.teltaNexLabel42.Size = new System.Drawing.Size(21, 5);
this.teltaNexLabel42.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel42.TabIndex = 148;
this.teltaNexLabel42.TabStop = false;
this.teltaNexLabel42.Text = "RxB";
this.teltaNexLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel42.ToolTipText = null;
// 
// teltaNexLabel40
// 
this.teltaNexLabel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel40.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel40.ForeColor = System.Drawing.Color.White;
this.teltaNexLabel40.Location = new System.Drawing.Point(5, 272);
this.teltaNexLabel40.Name = "teltaNexLabel40";
this.teltaNexLabel40.Size = new System.Drawing.Size(21, 5);
this.teltaNexLabel40.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel40.TabIndex = 147;
this.teltaNexLabel40.TabStop = false;
this.teltaNexLabel40.Text = "RxA";
this.teltaNexLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel40.ToolTipText = null;
// 
// spBundleCNetIN4
// 
this.spBundleCNetIN4.ArrowWidth = 0.65D;
this.spBundleCNetIN4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spBundleCNetIN4.Font = new System.Drawing.Font("Tahoma", 6.75F);
this.spBundleCNetIN4.Increment = 1D;
this.spBundleCNetIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
this.spBundleCNetIN4.Location = new System.Drawing.Point(33, 328);
this.spBundleCNetIN4.Name = "spBundleCNetIN4";
this.spBundleCNetIN4.RelativePos = 0.5D;
this.spBundleCNetIN4.Size = new System.Drawing.Size(48, 18);
this.spBundleCNetIN4.SpinnerPosition = 0.28D;
this.spBundleCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spBundleCNetIN4.TabIndex = 146;
this.spBundleCNetIN4.ToolTipText = null;
// 
// spBundleCNetIN3
// 
this.spBundleCNetIN3.ArrowWidth = 0.65D;
this.spBundleCNetIN3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spBundleCNetIN3.Font = new System.Drawing.Font("Tahoma", 6.75F);
this.spBundleCNetIN3.Increment = 1D;
this.spBundleCNetIN3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
this.spBundleCNetIN3.Location = new System.Drawing.Point(33, 307);
this.spBundleCNetIN3.Name = "spBundleCNetIN3";
this.spBundleCNetIN3.RelativePos = 0.5D;
this.spBundleCNetIN3.Size = new System.Drawing.Size(48, 18);
this.spBundleCNetIN3.SpinnerPosition = 0.28D;
this.spBundleCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spBundleCNetIN3.TabIndex = 145;
this.spBundleCNetIN3.ToolTipText = null;
// 
// spBundleCNetIN2
// 
this.spBundleCNetIN2.ArrowWidth = 0.65D;
this.spBundleCNetIN2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spBundleCNetIN2.Font = new System.Drawing.Font("Tahoma", 6.75F);
this.spBundleCNetIN2.Increment = 1D;
this.spBundleCNetIN2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
this.spBundleCNetIN2.Location = new System.Drawing.Point(33, 286);
this.spBundleCNetIN2.Name = "spBundleCNetIN2";
this.spBundleCNetIN2.RelativePos = 0.5D;
this.spBundleCNetIN2.Size = new System.Drawing.Size(48, 18);
this.spBundleCNetIN2.SpinnerPosition = 0.28D;
this.spBundleCNetIN2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spBundleCNetIN2.TabIndex = 144;
this.spBundleCNetIN2.ToolTipText = null;
// 
// spBundleCNetIN1
// 
this.spBundleCNetIN1.ArrowWidth = 0.65D;
this.spBundleCNetIN1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
this.spBundleCNetIN1.Font = new System.Drawing.Font("Tahoma", 6.75F);
this.spBundleCNetIN1.Increment = 1D;
this.spBundleCNetIN1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
this.spBundleCNetIN1.Location = new System.Drawing.Point(33, 265);
this.spBundleCNetIN1.Name = "spBundleCNetIN1";
this.spBundleCNetIN1.RelativePos = 0.5D;
this.spBundleCNetIN1.Size = new System.Drawing.Size(48, 18);
this.spBundleCNetIN1.SpinnerPosition = 0.28D;
this.spBundleCNetIN1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.spBundleCNetIN1.TabIndex = 142;
this.spBundleCNetIN1.ToolTipText = null;
// 
// lblBundle
// 
this.lblBundle.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.lblBundle.ForeColor = System.Drawing.Color.White;
this.lblBundle.Location = new System.Drawing.Point(38, 256);
this.lblBundle.Name = "lblBundle";
this.lblBundle.Size = new System.Drawing.Size(39, 5);
this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.lblBundle.TabIndex = 143;
this.lblBundle.TabStop = false;
this.lblBundle.Text = "BUNDLE";
this.lblBundle.ToolTipText = null;
// 
// cbSlotCNetIN4
// 
this.cbSlotCNetIN4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbSlotCNetIN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
this.cbSlotCNetIN4.ForeColor = System.Drawing.Color.Black;
this.cbSlotCNetIN4.Location = new System.Drawing.Point(136, 328);
this.cbSlotCNetIN4.Name = "cbSlotCNetIN4";
this.cbSlotCNetIN4.SelectedItemColor = System.Drawing.SystemColors.Highlight;
this.cbSlotCNetIN4.Size = new System.Drawing.Size(71, 16);
this.cbSlotCNetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.cbSlotCNetIN4.TabIndex = 141;
this.cbSlotCNetIN4.ToolTipText = null;
discreteItem1.Label = "1";
discreteItem1.Value = "B1";
discreteItem3.Label = "2";
discreteItem3.Value = "B2";
discreteItem4.Label = "3";
discreteItem4.Value = "B3";
discreteItem5.Label = "4";
discreteItem5.Value = "B4";
discreteItem6.Label = "5";
discreteItem6.Value = "B5";
discreteItem7.Label = "6";
discreteItem7.Value = "B6";
discreteItem8.Label = "7";
discreteItem8.Value = "B7";
discreteItem9.Label = "8";
discreteItem9.Value = "B8";
this.cbSlotCNetIN4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem3,
        discreteItem4,
        discreteItem5,
        discreteItem6,
        discreteItem7,
        discreteItem8,
        discreteItem9};
// 
// cbSlotCNetIN3
// 
this.cbSlotCNetIN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbSlotCNetIN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
this.cbSlotCNetIN3.ForeColor = System.Drawing.Color.Black;
this.cbSlotCNetIN3.Location = new System.Drawing.Point(136, 307);
this.cbSlotCNetIN3.Name = "cbSlotCNetIN3";
this.cbSlotCNetIN3.SelectedItemColor = System.Drawing.SystemColors.Highlight;
this.cbSlotCNetIN3.Size = new System.Drawing.Size(71, 16);
this.cbSlotCNetIN3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.cbSlotCNetIN3.TabIndex = 140;
this.cbSlotCNetIN3.ToolTipText = null;
discreteItem11.Label = "1";
discreteItem11.Value = "A1";
discreteItem12.Label = "2";
discreteItem12.Value = "A2";
discreteItem13.Label = "3";
discreteItem13.Value = "A3";
discreteItem14.Label = "4";
discreteItem14.Value = "A4";
discreteItem15.Label = "5";
discreteItem15.Value = "A5";
discreteItem16.Label = "6";
discreteItem16.Value = "A6";
discreteItem17.Label = "7";
discreteItem17.Value = "A7";
discreteItem19.Label = "8";
discreteItem19.Value = "A8";
this.cbSlotCNetIN3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem11,
        discreteItem12,
        discreteItem13,
        discreteItem14,
        discreteItem15,
        discreteItem16,
        discreteItem17,
        discreteItem19};
// 
// teltaNexTickMarker2
// 
this.teltaNexTickMarker2.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Right;
this.teltaNexTickMarker2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexTickMarker2.DisplayLabels = true;
this.teltaNexTickMarker2.DisplayTicks = true;
this.teltaNexTickMarker2.Font = new System.Drawing.Font("Tahoma", 6.75F);
this.teltaNexTickMarker2.ForeColor = System.Drawing.Color.White;
this.teltaNexTickMarker2.HighMargin = 0;
this.teltaNexTickMarker2.LabelOffset = 2;
this.teltaNexTickMarker2.LeftMargin = 0;
this.teltaNexTickMarker2.Location = new System.Drawing.Point(145, 41);
this.teltaNexTickMarker2.LowMargin = 0;
this.teltaNexTickMarker2.MajorTickColor = System.Drawing.Color.White;
this.teltaNexTickMarker2.MajorTickCount = 7;
this.teltaNexTickMarker2.MajorTickLength = 5;
this.teltaNexTickMarker2.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.TickAbove;
this.teltaNexTickMarker2.MinorSplit = true;
this.teltaNexTickMarker2.MinorTickColor = System.Drawing.Color.LimeGreen;
this.teltaNexTickMarker2.MinorTickCount = 4;
this.teltaNexTickMarker2.MinorTickLength = 3;
this.teltaNexTickMarker2.Name = "teltaNexTickMarker2";
this.teltaNexTickMarker2.RightMargin = 0;
this.teltaNexTickMarker2.Size = new System.Drawing.Size(29, 143);
this.teltaNexTickMarker2.TabIndex = 124;
this.teltaNexTickMarker2.TabStop = false;
this.teltaNexTickMarker2.TickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
this.teltaNexTickMarker2.TickThickness = 1;
this.teltaNexTickMarker2.ToolTipText = null;
// 
// slCnetIN4
// 
this.slCnetIN4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slCnetIN4.AutoValueLocation")));
this.slCnetIN4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpDnImage")));
this.slCnetIN4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpDnPImage")));
this.slCnetIN4.BumpLocV = TELTANEX.VALRIBEX.Controls.BumpLocationV.BumpRight;
this.slCnetIN4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpUpImage")));
this.slCnetIN4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.BumpUpPImage")));
this.slCnetIN4.ChannelColor = System.Drawing.Color.Transparent;
this.slCnetIN4.ChannelEnd = 0.88F;
this.slCnetIN4.ChannelStart = 0.115F;
this.slCnetIN4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Fader;
this.slCnetIN4.ChannelWidth = 0F;
this.slCnetIN4.DisplayPopupValue = true;
this.slCnetIN4.DisplayTicks = false;
this.slCnetIN4.FaderCapBias = new System.Drawing.Point(1, 0);
this.slCnetIN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
this.slCnetIN4.Format = "0.0";
this.slCnetIN4.Increment = 0.5D;
this.slCnetIN4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
this.slCnetIN4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slCnetIN4.KnobImage")));
this.slCnetIN4.KnobSize = new System.Drawing.Size(14, 23);
this.slCnetIN4.Location = new System.Drawing.Point(174, 23);
this.slCnetIN4.Name = "slCnetIN4";
this.slCnetIN4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
this.slCnetIN4.RelativePos = 0.5D;
this.slCnetIN4.Run = 190;
this.slCnetIN4.Size = new System.Drawing.Size(22, 169);
this.slCnetIN4.Span = 24;
this.slCnetIN4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.slCnetIN4.TabIndex = 133;
this.slCnetIN4.ToolTipText = null;
// 
// teltaNexLabel28
// 
this.teltaNexLabel28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.teltaNexLabel28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel28.BackgroundImage")));
this.teltaNexLabel28.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
this.teltaNexLabel28.ForeColor = System.Drawing.Color.DarkGray;
this.teltaNexLabel28.Location = new System.Drawing.Point(184, 46);
this.teltaNexLabel28.Name = "teltaNexLabel28";
this.teltaNexLabel28.Size = new System.Drawing.Size(3, 124);
this.teltaNexLabel28.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
this.teltaNexLabel28.TabIndex = 134;
this.teltaNexLabel28.TabStop = false;
this.teltaNexLabel28.Text = "2";
this.teltaNexLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.teltaNexLabel28.ToolTipText = null;
// 
// btnMuteCNetIN4
// 
this.btnMuteCNetIN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
this.btnMuteCNetIN4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.INTERVAL_500MS;
this.btnMuteCNetIN4.EnableFlashing = false;
this.btnMuteCNetIN4.EnableTextCentering = false;
this.btnMuteCNetIN4.FlashInPhase = true;
stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
stateIndicationItem1.BackingImage = null;
stateIndicationItem1.LabelColor = System.Drawing.Color.White;
stateIndicationItem1.LabelText = null;
stateIndicationItem1.ObsoleteStateValue = "1";
stateIndicationItem1.StateName = "Flash Off";
this.btnMuteCNetIN4.FlashOffStateIndicationItem = stateIndicationItem1;
this.InitializeComponentPart2();
this.InitializeComponentPart3();
this.InitializeComponentPart4();
}}}
