/*
 * Sets up the channel 3 buttons and labels and the factory tab's panels, with images loaded from
 * the form's resources.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

#endregion

namespace DPDA
{
    internal partial class DPDAFactoryForm
    {
        /// <summary>
        /// Three-state buttons show their On look first, and clicks on them go to CurveView_Click.
        /// </summary>
        private void InitializeComponentPart26()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DPDAFactoryForm));
            this.btnImpRefCh3.OffStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Transparent,
                BackingImage = ((Image)(resources.GetObject("stateIndicationItem347.BackingImage"))),
                LabelColor = Color.Black,
                LabelText = "OFF",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnImpRefCh3.OnStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Transparent,
                BackingImage = ((Image)(resources.GetObject("stateIndicationItem348.BackingImage"))),
                LabelColor = Color.GreenYellow,
                LabelText = "ON",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnImpRefCh3.OverrideAlert = true;
            this.btnImpRefCh3.Size = new Size(0x1a, 20);
            this.btnImpRefCh3.StateButtonIndicationItem =
                this.btnImpRefCh3.OnStateIndicationItem;
            this.btnImpRefCh3.StateVariableItems = new StateVariableItem[0];
            this.btnImpRefCh3.TabIndex = 0xe2;
            this.btnImpRefCh3.TextOffset = new Point(4, 4);
            this.btnImpRefCh3.TimerInterval = 0;
            this.btnImpRefCh3.ToolTipText = null;
            this.btnImpRefCh3.Click += new EventHandler(this.CurveView_Click);
            this.teltaNexLabel233.Font = new Font("Verdana", 6.75f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel233.ForeColor = Color.White;
            this.teltaNexLabel233.Location = new Point(0x175, 9);
            this.teltaNexLabel233.Name = "teltaNexLabel233";
            this.teltaNexLabel233.Size = new Size(140, 10);
            this.teltaNexLabel233.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel233.TabIndex = 0xe1;
            this.teltaNexLabel233.TabStop = false;
            this.teltaNexLabel233.Text = "FREQUENCY RESULTS";
            this.teltaNexLabel233.TextAlign =
                ContentAlignment.MiddleLeft;
            this.teltaNexLabel233.ToolTipText = null;
            this.teltaNexLabel234.Font = new Font("Verdana", 6.75f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel234.ForeColor = Color.White;
            this.teltaNexLabel234.Location = new Point(0x81, 9);
            this.teltaNexLabel234.Name = "teltaNexLabel234";
            this.teltaNexLabel234.Size = new Size(140, 10);
            this.teltaNexLabel234.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel234.TabIndex = 0xe0;
            this.teltaNexLabel234.TabStop = false;
            this.teltaNexLabel234.Text = "FREQUENCY REFERENCE";
            this.teltaNexLabel234.TextAlign =
                ContentAlignment.MiddleLeft;
            this.teltaNexLabel234.ToolTipText = null;
            this.teltaNexPanel38.BackColor = Color.FromArgb(0, 0x36, 0x4d);
            this.teltaNexPanel38.BackgroundImage = ((Image)(resources.GetObject("teltaNexPanel38.BackgroundImage")));
            this.teltaNexPanel38.BackgroundImageLayout = ImageLayout.Stretch;
            this.teltaNexPanel38.Border3DStyle = Border3DStyle.Adjust;
            this.teltaNexPanel38.BorderDraw = true;
            this.teltaNexPanel38.Controls.Add(this.lblFreqResCh3);
            this.teltaNexPanel38.ConvertToCustomAction =
                ControlConvertCustom.None;
            this.teltaNexPanel38.ConvertToCustomDelegate = null;
            this.teltaNexPanel38.GradientColorEnd = Color.Gray;
            this.teltaNexPanel38.GradientColorStart = Color.DarkGray;
            this.teltaNexPanel38.Location = new Point(0x295, 4);
            this.teltaNexPanel38.Name = "teltaNexPanel38";
            this.teltaNexPanel38.Size = new Size(0xd7, 20);
            this.teltaNexPanel38.TabIndex = 0xdf;
            this.lblFreqResCh3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.lblFreqResCh3.Location = new Point(3, 2);
            this.lblFreqResCh3.Name = "lblFreqResCh3";
            this.lblFreqResCh3.Size = new Size(0xd4, 0x12);
            this.lblFreqResCh3.StateVariableItems = new StateVariableItem[0];
            this.lblFreqResCh3.TabIndex = 0;
            this.lblFreqResCh3.TabStop = false;
            this.lblFreqResCh3.Text = "Pass";
            this.lblFreqResCh3.ToolTipText = null;
            this.teltaNexLabel236.Font = new Font("VELROVEL Verdana", 6.75f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel236.ForeColor = Color.White;
            this.teltaNexLabel236.Location = new Point(13, 9);
            this.teltaNexLabel236.Name = "teltaNexLabel236";
            this.teltaNexLabel236.OverrideAlert = true;
            this.teltaNexLabel236.Size = new Size(0x30, 10);
            this.teltaNexLabel236.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel236.TabIndex = 0xdb;
            this.teltaNexLabel236.TabStop = false;
            this.teltaNexLabel236.Text = "DISPLAY";
            this.teltaNexLabel236.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel236.ToolTipText = null;
            this.btnFreqResCh3.BackColor = Color.Transparent;
            this.btnFreqResCh3.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.TwoSec;
            this.btnFreqResCh3.EnableFlashing = false;
            this.btnFreqResCh3.FlashInPhase = true;
            this.btnFreqResCh3.FlashOffStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Black,
                BackingImage = null,
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnFreqResCh3.FlashOnStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Red,
                BackingImage = null,
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnFreqResCh3.Font = new Font("Tahoma", 6.75f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.btnFreqResCh3.Location = new Point(0x15b, 4);
            this.btnFreqResCh3.Name = "btnFreqResCh3";
            this.btnFreqResCh3.OffStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Transparent,
                BackingImage = ((Image)(resources.GetObject("stateIndicationItem351.BackingImage"))),
                LabelColor = Color.Black,
                LabelText = "OFF",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnFreqResCh3.OnStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Transparent,
                BackingImage = ((Image)(resources.GetObject("stateIndicationItem352.BackingImage"))),
                LabelColor = Color.GreenYellow,
                LabelText = "ON",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnFreqResCh3.OverrideAlert = true;
            this.btnFreqResCh3.Size = new Size(0x1a, 20);
            this.btnFreqResCh3.StateButtonIndicationItem =
                this.btnFreqResCh3.OnStateIndicationItem;
            this.btnFreqResCh3.StateVariableItems = new StateVariableItem[0];
            this.btnFreqResCh3.TabIndex = 196;
            this.btnFreqResCh3.TextOffset = new Point(4, 4);
            this.btnFreqResCh3.TimerInterval = 0;
            this.btnFreqResCh3.ToolTipText = null;
            this.btnFreqResCh3.Click += new EventHandler(this.CurveView_Click);
            this.btnFreqRefCh3.BackColor = Color.Transparent;
            this.btnFreqRefCh3.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.TwoSec;
            this.btnFreqRefCh3.EnableFlashing = false;
            this.btnFreqRefCh3.FlashInPhase = true;
            this.btnFreqRefCh3.FlashOffStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Black,
                BackingImage = null,
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash Off"
            };
            this.btnFreqRefCh3.FlashOnStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Red,
                BackingImage = null,
                LabelColor = Color.White,
                LabelText = null,
                ObsoleteStateValue = "1",
                StateName = "Flash On"
            };
            this.btnFreqRefCh3.Font = new Font("Tahoma", 6.75f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.btnFreqRefCh3.Location = new Point(0x67, 4);
            this.btnFreqRefCh3.Name = "btnFreqRefCh3";
            this.btnFreqRefCh3.OffStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Transparent,
                BackingImage = ((Image)(resources.GetObject("stateIndicationItem355.BackingImage"))),
                LabelColor = Color.Black,
                LabelText = "OFF",
                ObsoleteStateValue = "1",
                StateName = "Off"
            };
            this.btnFreqRefCh3.OnStateIndicationItem = new StateIndicationItem {
                BackingColor = Color.Transparent,
                BackingImage = ((Image)(resources.GetObject("stateIndicationItem356.BackingImage"))),
                LabelColor = Color.GreenYellow,
                LabelText = "ON",
                ObsoleteStateValue = "1",
                StateName = "On"
            };
            this.btnFreqRefCh3.OverrideAlert = true;
            this.btnFreqRefCh3.Size = new Size(0x1a, 20);
            this.btnFreqRefCh3.StateButtonIndicationItem =
                this.btnFreqRefCh3.OnStateIndicationItem;
            this.btnFreqRefCh3.StateVariableItems = new StateVariableItem[0];
            this.btnFreqRefCh3.TabIndex = 0xc3;
            this.btnFreqRefCh3.TextOffset = new Point(4, 4);
            this.btnFreqRefCh3.TimerInterval = 0;
            this.btnFreqRefCh3.ToolTipText = null;
            this.btnFreqRefCh3.Click += new EventHandler(this.CurveView_Click);
            this.teltaNexTabPage27.BackColor = Color.FromArgb(0, 0x36, 0x4d);
            this.teltaNexTabPage27.BackgroundImageLayout = ImageLayout.None;
            this.teltaNexTabPage27.Controls.Add(this.teltaNexPanel43);
            this.teltaNexTabPage27.Font = new Font("Crown SA Tight", 8.999999f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.teltaNexTabPage27.ForeColor = Color.White;
            this.teltaNexTabPage27.ImageIndex = 7;
            this.teltaNexTabPage27.Location = new Point(4, 0x1a);
            this.teltaNexTabPage27.Margin = new Padding(0);
            this.teltaNexTabPage27.Name = "teltaNexTabPage27";
            this.teltaNexTabPage27.Size = new Size(0x3d7, 0x27b);
            this.teltaNexTabPage27.TabBackColor = Color.FromArgb(0, 0x36, 0x4d);
            this.teltaNexTabPage27.TabFont = new Font("Crown SA Tight", 8.999999f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.teltaNexTabPage27.TabForeColor = Color.White;
            this.teltaNexTabPage27.TabImageIndex = 7;
            this.teltaNexTabPage27.TabIndex = 6;
            this.teltaNexTabPage27.Text = "FACTORY";
            this.teltaNexTabPage27.TextPadding = new Point(0, 0);
            this.teltaNexTabPage27.UseVisualStyleBackColor = true;
            this.teltaNexPanel43.BorderDraw = false;
            this.teltaNexPanel43.Controls.Add(this.teltaNexPanel24);
            this.teltaNexPanel43.ConvertToCustomAction =
                ControlConvertCustom.None;
            this.teltaNexPanel43.ConvertToCustomDelegate = null;
            this.teltaNexPanel43.GradientColorEnd = Color.Gray;
            this.teltaNexPanel43.GradientColorStart = Color.DarkGray;
            this.teltaNexPanel43.Location = new Point(0, 0);
            this.teltaNexPanel43.Name = "teltaNexPanel43";
            this.teltaNexPanel43.Size = new Size(0x3d6, 0x27a);
            this.teltaNexPanel43.TabIndex = 1;
            this.teltaNexPanel24.BackColor = Color.Transparent;
            this.teltaNexPanel24.Border3DStyle = Border3DStyle.Raised;
            this.teltaNexPanel24.BorderDraw = false;
            this.teltaNexPanel24.Controls.Add(this.cbSLMPreset);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel251);
            this.teltaNexPanel24.Controls.Add(this.Ch3FBVoltageSF);
            this.teltaNexPanel24.Controls.Add(this.Ch3FFVoltageSF);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel340);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel341);
            this.teltaNexPanel24.Controls.Add(this.Ch2FBVoltageSF);
            this.teltaNexPanel24.Controls.Add(this.Ch2FFVoltageSF);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel338);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel339);
            this.teltaNexPanel24.Controls.Add(this.Ch1FBVoltageSF);
            this.teltaNexPanel24.Controls.Add(this.Ch1FFVoltageSF);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel336);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel337);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel335);
            this.teltaNexPanel24.Controls.Add(this.lblLineVoltage);
            this.teltaNexPanel24.Controls.Add(this.teltaNexPanel44);
            this.teltaNexPanel24.Controls.Add(this.teltaNexPanel45);
            this.teltaNexPanel24.Controls.Add(this.teltaNexPanel46);
            this.teltaNexPanel24.Controls.Add(this.teltaNexPanel47);
            this.teltaNexPanel24.Controls.Add(this.teltaNexMomentaryButton3);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel254);
            this.teltaNexPanel24.Controls.Add(this.tbMFFB);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel240);
            this.teltaNexPanel24.Controls.Add(this.tbHFFB);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel244);
            this.teltaNexPanel24.Controls.Add(this.tbLFFB);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel246);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel153);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel238);
            this.teltaNexPanel24.Controls.Add(this.lblAddress4);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel242);
            this.teltaNexPanel24.Controls.Add(this.lblAddress3);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel245);
            this.teltaNexPanel24.Controls.Add(this.lblAddress2);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel249);
            this.teltaNexPanel24.Controls.Add(this.lblAddress1);
            this.teltaNexPanel24.Controls.Add(this.btnSensitivity);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel121);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel151);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel154);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel152);
            this.teltaNexPanel24.Controls.Add(this.lblDSPWarped);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel149);
            this.teltaNexPanel24.Controls.Add(this.lblDSPWorkload);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel16);
            this.teltaNexPanel24.Controls.Add(this.lblDPSProcess);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel115);
            this.teltaNexPanel24.Controls.Add(this.lblDSPCrunch);
            this.teltaNexPanel24.Controls.Add(this.cbState2);
            this.teltaNexPanel24.Controls.Add(this.cbState1);
            this.teltaNexPanel24.Controls.Add(this.ilButtonStatus);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel120);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel119);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel118);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel117);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel123);
            this.teltaNexPanel24.Controls.Add(this.cbPreset50Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset49Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset48Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset47Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset46Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset45Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset44Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset43Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset42Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset41Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset40Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset39Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset38Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset37Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset36Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset35Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset34Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset33Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset32Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset31Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset30Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset29Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset28Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset27Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset26Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset25Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset24Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset23Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset22Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset21Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset20Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset19Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset18Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset17Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset16Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset15Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset14Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset13Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset12Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset11Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset10Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset9Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset8Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset7Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset6Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset5Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset4Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset3Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset2Lock);
            this.teltaNexPanel24.Controls.Add(this.cbPreset1Lock);
            this.teltaNexPanel24.Controls.Add(this.teltaNexMomentaryButton2);
            this.teltaNexPanel24.Controls.Add(this.btnFIRs);
            this.teltaNexPanel24.Controls.Add(this.lblHIQAddress);
            this.teltaNexPanel24.Controls.Add(this.cbMacTable);
            this.teltaNexPanel24.Controls.Add(this.teltaNexMomentaryButton1);
            this.teltaNexPanel24.Controls.Add(this.lblNICMACAddress);
            this.teltaNexPanel24.Controls.Add(this.btnReboot);
            this.teltaNexPanel24.Controls.Add(this.lblMACAddress);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel124);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel157);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel158);
            this.teltaNexPanel24.Controls.Add(this.tbFrimwareVersion);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel159);
            this.teltaNexPanel24.Controls.Add(this.tbFirmwareTimeStamp);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel160);
            this.teltaNexPanel24.Controls.Add(this.tbSerialNumber);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel161);
            this.teltaNexPanel24.Controls.Add(this.tbDateCode);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel162);
            this.teltaNexPanel24.Controls.Add(this.tbCh3Label);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel163);
            this.teltaNexPanel24.Controls.Add(this.tbCh2Label);
            this.teltaNexPanel24.Controls.Add(this.tbCh1Label);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel164);
            this.teltaNexPanel24.Controls.Add(this.teltaNexLabel333);
            this.teltaNexPanel24.Controls.Add(this.cbSpeakerType);
            this.teltaNexPanel24.Controls.Add(this.cbAmpGlobalModal);
            this.teltaNexPanel24.ConvertToCustomAction = ControlConvertCustom.None;
            this.teltaNexPanel24.ConvertToCustomDelegate = null;
            this.teltaNexPanel24.GradientColorEnd = Color.Gray;
            this.teltaNexPanel24.GradientColorStart = Color.DarkGray;
            this.teltaNexPanel24.Location = new Point(-4, -1);
            this.teltaNexPanel24.Name = "teltaNexPanel24";
            this.teltaNexPanel24.Size = new Size(990, 0x27d);
            this.teltaNexPanel24.TabIndex = 2;
            this.Ch3FBVoltageSF.BackColor = Color.Black;
            this.Ch3FBVoltageSF.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.Ch3FBVoltageSF.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.Ch3FBVoltageSF.ForeColor = Color.White;
            this.Ch3FBVoltageSF.Location = new Point(0x2fe, 0x264);
            this.Ch3FBVoltageSF.MaxLength = 0x1f;
            this.Ch3FBVoltageSF.Name = "Ch3FBVoltageSF";
            this.Ch3FBVoltageSF.OverrideAlert = true;
            this.Ch3FBVoltageSF.Size = new Size(0x69, 0x12);
            this.Ch3FBVoltageSF.StateVariableItems = new StateVariableItem[0];
            this.Ch3FBVoltageSF.TabIndex = 0x146;
            this.Ch3FBVoltageSF.Text = "";
            this.Ch3FBVoltageSF.TextAlign = HorizontalAlignment.Left;
            this.Ch3FBVoltageSF.ToolTipText = null;
            this.Ch3FFVoltageSF.BackColor = Color.Black;
            this.Ch3FFVoltageSF.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.Ch3FFVoltageSF.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.Ch3FFVoltageSF.ForeColor = Color.White;
            this.Ch3FFVoltageSF.Location = new Point(0x2fe, 0x251);
            this.Ch3FFVoltageSF.MaxLength = 0x1f;
            this.Ch3FFVoltageSF.Name = "Ch3FFVoltageSF";
            this.Ch3FFVoltageSF.OverrideAlert = true;
            this.Ch3FFVoltageSF.Size = new Size(0x69, 0x12);
            this.Ch3FFVoltageSF.StateVariableItems = new StateVariableItem[0];
            this.Ch3FFVoltageSF.TabIndex = 0x144;
            this.Ch3FFVoltageSF.Text = "";
            this.Ch3FFVoltageSF.TextAlign = HorizontalAlignment.Left;
            this.Ch3FFVoltageSF.ToolTipText = null;
            this.teltaNexLabel340.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel340.ForeColor = Color.White;
            this.teltaNexLabel340.Location = new Point(0x296, 0x267);
            this.teltaNexLabel340.Name = "teltaNexLabel340";
            this.teltaNexLabel340.Size = new Size(100, 12);
            this.teltaNexLabel340.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel340.TabIndex = 0x147;
            this.teltaNexLabel340.TabStop = false;
            this.teltaNexLabel340.Text = "Ch3FBVoltageSF";
            this.teltaNexLabel340.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel340.ToolTipText = null;
            this.teltaNexLabel341.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel341.ForeColor = Color.White;
            this.teltaNexLabel341.Location = new Point(0x296, 0x254);
            this.teltaNexLabel341.Name = "teltaNexLabel341";
            this.teltaNexLabel341.Size = new Size(100, 12);
            this.teltaNexLabel341.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel341.TabIndex = 0x145;
            this.teltaNexLabel341.TabStop = false;
            this.teltaNexLabel341.Text = "Ch3FFVoltageSF";
            this.teltaNexLabel341.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel341.ToolTipText = null;
            this.Ch2FBVoltageSF.BackColor = Color.Black;
            this.Ch2FBVoltageSF.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.Ch2FBVoltageSF.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.Ch2FBVoltageSF.ForeColor = Color.White;
            this.Ch2FBVoltageSF.Location = new Point(880, 0x223);
            this.Ch2FBVoltageSF.MaxLength = 0x1f;
            this.Ch2FBVoltageSF.Name = "Ch2FBVoltageSF";
            this.Ch2FBVoltageSF.OverrideAlert = true;
            this.Ch2FBVoltageSF.Size = new Size(0x69, 0x12);
            this.Ch2FBVoltageSF.StateVariableItems = new StateVariableItem[0];
            this.Ch2FBVoltageSF.TabIndex = 0x142;
            this.Ch2FBVoltageSF.Text = "";
            this.Ch2FBVoltageSF.TextAlign = HorizontalAlignment.Left;
            this.Ch2FBVoltageSF.ToolTipText = null;
            this.Ch2FFVoltageSF.BackColor = Color.Black;
            this.Ch2FFVoltageSF.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.Ch2FFVoltageSF.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.Ch2FFVoltageSF.ForeColor = Color.White;
            this.Ch2FFVoltageSF.Location = new Point(880, 0x210);
            this.Ch2FFVoltageSF.MaxLength = 0x1f;
            this.Ch2FFVoltageSF.Name = "Ch2FFVoltageSF";
            this.Ch2FFVoltageSF.OverrideAlert = true;
            this.Ch2FFVoltageSF.Size = new Size(0x69, 0x12);
            this.Ch2FFVoltageSF.StateVariableItems = new StateVariableItem[0];
            this.Ch2FFVoltageSF.TabIndex = 320;
            this.Ch2FFVoltageSF.Text = "";
            this.Ch2FFVoltageSF.TextAlign = HorizontalAlignment.Left;
            this.Ch2FFVoltageSF.ToolTipText = null;
            this.teltaNexLabel338.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel338.ForeColor = Color.White;
            this.teltaNexLabel338.Location = new Point(0x308, 550);
            this.teltaNexLabel338.Name = "teltaNexLabel338";
            this.teltaNexLabel338.Size = new Size(100, 12);
            this.teltaNexLabel338.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel338.TabIndex = 0x143;
            this.teltaNexLabel338.TabStop = false;
            this.teltaNexLabel338.Text = "Ch2FBVoltageSF";
            this.teltaNexLabel338.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel338.ToolTipText = null;
            this.teltaNexLabel339.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel339.ForeColor = Color.White;
            this.teltaNexLabel339.Location = new Point(0x308, 0x213);
            this.teltaNexLabel339.Name = "teltaNexLabel339";
            this.teltaNexLabel339.Size = new Size(100, 12);
            this.teltaNexLabel339.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel339.TabIndex = 0x141;
            this.teltaNexLabel339.TabStop = false;
            this.teltaNexLabel339.Text = "Ch2FFVoltageSF";
            this.teltaNexLabel339.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel339.ToolTipText = null;
            this.Ch1FBVoltageSF.BackColor = Color.Black;
            this.Ch1FBVoltageSF.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.Ch1FBVoltageSF.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.Ch1FBVoltageSF.ForeColor = Color.White;
            this.Ch1FBVoltageSF.Location = new Point(0x292, 0x223);
            this.Ch1FBVoltageSF.MaxLength = 0x1f;
            this.Ch1FBVoltageSF.Name = "Ch1FBVoltageSF";
            this.Ch1FBVoltageSF.OverrideAlert = true;
            this.Ch1FBVoltageSF.Size = new Size(0x69, 0x12);
            this.Ch1FBVoltageSF.StateVariableItems = new StateVariableItem[0];
            this.Ch1FBVoltageSF.TabIndex = 0x13e;
            this.Ch1FBVoltageSF.Text = "";
            this.Ch1FBVoltageSF.TextAlign = HorizontalAlignment.Left;
            this.Ch1FBVoltageSF.ToolTipText = null;
            this.Ch1FFVoltageSF.BackColor = Color.Black;
            this.Ch1FFVoltageSF.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.Ch1FFVoltageSF.Font = new Font("Tahoma", 8.25f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.Ch1FFVoltageSF.ForeColor = Color.White;
            this.Ch1FFVoltageSF.Location = new Point(0x292, 0x210);
            this.Ch1FFVoltageSF.MaxLength = 0x1f;
            this.Ch1FFVoltageSF.Name = "Ch1FFVoltageSF";
            this.Ch1FFVoltageSF.OverrideAlert = true;
            this.Ch1FFVoltageSF.Size = new Size(0x69, 0x12);
            this.Ch1FFVoltageSF.StateVariableItems = new StateVariableItem[0];
            this.Ch1FFVoltageSF.TabIndex = 0x13c;
            this.Ch1FFVoltageSF.Text = "";
            this.Ch1FFVoltageSF.TextAlign = HorizontalAlignment.Left;
            this.Ch1FFVoltageSF.ToolTipText = null;
            this.teltaNexLabel336.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel336.ForeColor = Color.White;
            this.teltaNexLabel336.Location = new Point(0x22a, 550);
            this.teltaNexLabel336.Name = "teltaNexLabel336";
            this.teltaNexLabel336.Size = new Size(100, 12);
            this.teltaNexLabel336.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel336.TabIndex = 0x13f;
            this.teltaNexLabel336.TabStop = false;
            this.teltaNexLabel336.Text = "Ch1FBVoltageSF";
            this.teltaNexLabel336.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel336.ToolTipText = null;
            this.teltaNexLabel337.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel337.ForeColor = Color.White;
            this.teltaNexLabel337.Location = new Point(0x22a, 0x213);
            this.teltaNexLabel337.Name = "teltaNexLabel337";
            this.teltaNexLabel337.Size = new Size(100, 12);
            this.teltaNexLabel337.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel337.TabIndex = 0x13d;
            this.teltaNexLabel337.TabStop = false;
            this.teltaNexLabel337.Text = "Ch1FFVoltageSF";
            this.teltaNexLabel337.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel337.ToolTipText = null;
            this.teltaNexLabel335.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel335.ForeColor = Color.White;
            this.teltaNexLabel335.Location = new Point(700, 0xa6);
            this.teltaNexLabel335.Name = "teltaNexLabel335";
            this.teltaNexLabel335.Size = new Size(0xb0, 12);
            this.teltaNexLabel335.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel335.TabIndex = 0x13b;
            this.teltaNexLabel335.TabStop = false;
            this.teltaNexLabel335.Text = "Line Voltage Indicator";
            this.teltaNexLabel335.TextAlign =
                ContentAlignment.MiddleRight;
            this.teltaNexLabel335.ToolTipText = null;
            this.lblLineVoltage.AutoScroll = true;
            this.lblLineVoltage.Border3DStyle =
                Border3DStyle.SunkenInner;
            this.lblLineVoltage.Font = new Font("VELROVEL Verdana", 8.25f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.lblLineVoltage.ForeColor = Color.White;
            this.lblLineVoltage.Location = new Point(880, 0xa3);
            this.lblLineVoltage.Name = "lblLineVoltage";
            this.lblLineVoltage.Size = new Size(0x69, 0x12);
            this.lblLineVoltage.StateVariableItems = new StateVariableItem[0];
            this.lblLineVoltage.TabIndex = 0x13a;
            this.lblLineVoltage.TabStop = false;
            this.lblLineVoltage.Text = "";
            this.lblLineVoltage.TextAlign = ContentAlignment.MiddleLeft;
            this.lblLineVoltage.ToolTipText = null;
            this.teltaNexPanel44.BorderDraw = true;
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel326);
            this.teltaNexPanel44.Controls.Add(this.btnAmpoutput);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel325);
            this.teltaNexPanel44.Controls.Add(this.btnPowerSupplyDoubler);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel324);
            this.teltaNexPanel44.Controls.Add(this.btnPowerSupplySSR);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel323);
            this.teltaNexPanel44.Controls.Add(this.btnPowerSupply);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel322);
            this.teltaNexPanel44.Controls.Add(this.btnTestmode);
            this.teltaNexPanel44.Controls.Add(this.btnDefaults);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel321);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel320);
            this.teltaNexPanel44.Controls.Add(this.btnStandbyLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel315);
            this.teltaNexPanel44.Controls.Add(this.btnSubCrossLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel316);
            this.teltaNexPanel44.Controls.Add(this.btnCrossPatchLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel317);
            this.teltaNexPanel44.Controls.Add(this.btnAESLockLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel318);
            this.teltaNexPanel44.Controls.Add(this.btnFaultLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel319);
            this.teltaNexPanel44.Controls.Add(this.btnClipLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel314);
            this.teltaNexPanel44.Controls.Add(this.btnThermalSDLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel313);
            this.teltaNexPanel44.Controls.Add(this.btnReadyLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel312);
            this.teltaNexPanel44.Controls.Add(this.btnSignalLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel311);
            this.teltaNexPanel44.Controls.Add(this.btnDataLED);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel310);
            this.teltaNexPanel44.Controls.Add(this.btnAllLEDs);
            this.teltaNexPanel44.Controls.Add(this.teltaNexLabel309);
            this.teltaNexPanel44.ConvertToCustomAction =
                ControlConvertCustom.None;
            this.teltaNexPanel44.ConvertToCustomDelegate = null;
            this.teltaNexPanel44.GradientColorEnd = Color.Gray;
            this.teltaNexPanel44.GradientColorStart = Color.DarkGray;
            this.teltaNexPanel44.Location = new Point(5, 0x1e6);
            this.teltaNexPanel44.Name = "teltaNexPanel44";
            this.teltaNexPanel44.Size = new Size(0x221, 0x88);
            this.teltaNexPanel44.TabIndex = 0x139;
            this.teltaNexLabel326.Font = new Font("VELROVEL Verdana", 6.75f, FontStyle.Bold,
                GraphicsUnit.Point, 0);
            this.teltaNexLabel326.ForeColor = Color.White;
            this.teltaNexLabel326.Location = new Point(0xbf, 0x4e);
            this.teltaNexLabel326.Name = "teltaNexLabel326";
            this.teltaNexLabel326.OverrideAlert = true;
            this.teltaNexLabel326.Size = new Size(90, 10);
            this.teltaNexLabel326.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel326.TabIndex = 0x13b;
            this.teltaNexLabel326.TabStop = false;
            this.teltaNexLabel326.Text = "Amp Output";
            this.teltaNexLabel326.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel326.ToolTipText = null;
            this.btnAmpoutput.BackColor = Color.Transparent;
            this.btnAmpoutput.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.TwoSec;
            this.btnAmpoutput.EnableFlashing = false;
            this.btnAmpoutput.FlashInPhase = true;
            this.btnAmpoutput.FlashOffStateIndicationItem =
                new StateIndicationItem {
                    BackingColor = Color.Black,
                    BackingImage = null,
                    LabelColor = Color.White,
                    LabelText = null,
                    ObsoleteStateValue = "1",
                    StateName = "Flash Off"
                };
            this.btnAmpoutput.FlashOnStateIndicationItem =
                new StateIndicationItem {
                    BackingColor = Color.Red,
                    BackingImage = null,
                    LabelColor = Color.White,
                    LabelText = null,
                    ObsoleteStateValue = "1",
                    StateName = "Flash On"
                };
            this.btnAmpoutput.Font = new Font("Tahoma", 6.75f, FontStyle.Regular,
                GraphicsUnit.Point, 0);
            this.btnAmpoutput.Location = new Point(0x9e, 0x49);
            this.btnAmpoutput.Name = "btnAmpoutput";
            this.btnAmpoutput.OffStateIndicationItem =
                new StateIndicationItem {
                    BackingColor = Color.Transparent,
                    BackingImage = ((Image)(resources.GetObject("stateIndicationItem359.BackingImage"))),
                    LabelColor = Color.Black,
                    LabelText = "OFF",
                    ObsoleteStateValue = "1",
                    StateName = "Off"
                };
        }
    }
}
