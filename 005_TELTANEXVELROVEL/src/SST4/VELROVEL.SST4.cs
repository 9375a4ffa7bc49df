/*
 * Builds and drives a fixed-layout WinForms channel strip for one wireless device: level meters,
 * gain slider, preset buttons, name/frequency/preset readouts, RF power controls and a country
 * chooser. The designer-built controls are bound to the device's state variables in
 * AttachControls, and only when the device's Match value is False; otherwise they stay unbound.
 * The base class switches between match, normal and locked screens through the Show*Screen
 * overrides, which decide which controls are visible. The Display setter then picks which of three
 * overlapping header controls appears. Drawing, mouse-move tooltips and the bypass rectangle share
 * the m_drawBypassBox flag.
 */
namespace TELTANEX.VELROVEL.SST4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using System.Xml;
    using Foundation;
    using TELTANEX.VELROVEL.ControlsLib;
    using TELTANEX.VELROVEL.Storage;
    using TELTANEX.VELROVEL.Utils;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    
    public class Stripe_SST4 : VELROVELStripe {
        
        /// <summary>
        /// When true, DrawFast paints a red-to-black gradient over m_bypassRect, and MouseMove
        /// shows the bypass tooltip inside that area.
        /// </summary>
        private bool m_drawBypassBox = false;
        
        private TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2 meterAFR;
        
        /// <summary>
        /// Set in Init to (6,146) with size 50x75, so it spans y 146..221. That covers the LowCut
        /// (149), EQ (167), Room (185) and Dynamics (203..219) buttons and stops where the Bypass
        /// button starts at y 221.
        /// </summary>
        private Rectangle m_bypassRect;
        
        private TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2 meterAFL;
        
        private System.ComponentModel.IContainer components;
        
        private TELTANEX.VELROVEL.ControlsLib.LabelRFPower lblRFPower;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblRFPowerString;
        
        private TELTANEX.VELROVEL.ControlsLib.ButtonOnOffIVM btnOnOff;
        
        private TELTANEX.VELROVEL.ControlsLib.Scale scaleAF;
        
        private TELTANEX.VELROVEL.ControlsLib.TextBoxName tbName;
        
        /// <summary>
        /// Limiter and compressor meters are both created with MinValue and MaxValue 0, and
        /// AttachControls switches them to MeterOrientation.Vertical0.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2 meterLimiter;
        
        private TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2 meterComp;
        
        private TELTANEX.VELROVEL.ControlsLib.Scale scaleLimiter;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELSliderV sliderInGain;
        
        private TELTANEX.VELROVEL.ControlsLib.ButtonPresetLowCutSST4500 btnLowCut;
        
        private TELTANEX.VELROVEL.ControlsLib.ButtonPresetEQ btnEQ;
        
        private TELTANEX.VELROVEL.ControlsLib.ButtonPresetRoom btnRoom;
        
        private TELTANEX.VELROVEL.ControlsLib.ButtonPresetDynamics btnDynamics;
        
        private TELTANEX.VELROVEL.ControlsLib.ButtonPresetBypass btnBypass;
        
        private TELTANEX.VELROVEL.ControlsLib.LabelPreset lblPreset;
        
        /// <summary>
        /// tbName, lblFrequency and lblPreset share location (6,18) and size 104x16, so the Display
        /// setter must keep at most one of them visible.
        /// </summary>
        private TELTANEX.VELROVEL.ControlsLib.LabelFrequency lblFrequency;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblInput;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblLeftInput;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblRightLabel;
        
        private TELTANEX.VELROVEL.ControlsLib.Scale scaleComp;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblComp;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblLim;
        
        /// <summary>
        /// Three-state audio mode button whose designer values 0, 1 and 2 carry the captions MONO,
        /// DUAL and STEREO; Value_4 is also 0.
        /// </summary>
        private TELTANEX.VELROVEL.ControlsLib.Button_3States btnMode;
        
        /// <summary>
        /// Filled from the device's RFPreset in the device constructor and read by
        /// btnChooseCountry_Click; it is shown only on the locked screen.
        /// </summary>
        private System.Windows.Forms.ComboBox cbChooseCountry;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELLabel lblChooseCountry;
        
        private TELTANEX.VELROVEL.ControlsLib.VELROVELButton btnChooseCountry;
        
        private TELTANEX.VELROVEL.ControlsLib.LabelFrequency lblFreq_Sub;
        
        private TELTANEX.VELROVEL.ControlsLib.LabelPreset lblPreset_Sub;
        
        /// <summary>
        /// Shown only when the device firmware is Supported, as decided in ShowNormalScreen.
        /// </summary>
        private TELTANEX.VELROVEL.ControlsLib.ButtonRFOnOffIVM btnRFPowerMode;
        
        public override TELTANEX.VELROVEL.Storage.enumDisplay Display {
            // Shows the header control that matches the chosen display mode and hides the other
            // two, but only when Device.Match is False. Any exception from the base setter or from
            // reading Device is caught and discarded, leaving visibility as it was.
            set {
                try {
                    base.Display = value;
                    bool flag = (this.Device.Match == TELTANEX.VELROVEL.Storage.enumMatch.False);
                    switch (value) {
                        case TELTANEX.VELROVEL.Storage.enumDisplay.Name:
                            this.tbName.Visible = flag;
                            this.lblFrequency.Visible = false;
                            this.lblPreset.Visible = false;
                            break;
                        case TELTANEX.VELROVEL.Storage.enumDisplay.Frequency:
                            this.tbName.Visible = false;
                            this.lblFrequency.Visible = flag;
                            this.lblPreset.Visible = false;
                            break;
                        case TELTANEX.VELROVEL.Storage.enumDisplay.Preset:
                            this.tbName.Visible = false;
                            this.lblFrequency.Visible = false;
                            this.lblPreset.Visible = flag;
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception ) {
                }
            }
        }
        
        /// <summary>
        /// Parameterless constructor, passing a null device to the base. Init runs only when the
        /// control is not in design mode.
        /// </summary>
        public Stripe_SST4() : 
                base(null) {
            this.InitializeComponent();
            if (!this.DesignMode) {
                this.Init();
            }
        }
        
        /// <summary>
        /// After layout and Init, fills the country list from the device's RFPreset if it has one,
        /// then preselects the first entry so the choose-country button has a SelectedItem to
        /// apply.
        /// </summary>
        public Stripe_SST4(Device_SST4 device) : 
                base(device) {
            this.InitializeComponent();
            this.Init();
            if ((this.Device.RFPreset != null)) {
                this.Device.RFPreset.FillComboBoxWithCountries(ref this.cbChooseCountry);
            }
            if ((this.cbChooseCountry.Items.Count > 0)) {
                this.cbChooseCountry.SelectedIndex = 0;
            }
        }
        
        /// <summary>
        /// Applies the device colours to the three overlapping header controls; ChangeColor repeats
        /// the same assignments when the colours change later.
        /// </summary>
        protected override void Init() {
            base.Init();
            this.tbName.BackColor = this.Device.Color;
            this.tbName.ForeColor = this.Device.ColorString;
            this.lblFrequency.BackColor = this.Device.Color;
            this.lblFrequency.ForeColor = this.Device.ColorString;
            this.lblPreset.BackColor = this.Device.Color;
            this.lblPreset.ForeColor = this.Device.ColorString;
            m_bypassRect = new Rectangle(6, 146, 50, 75);
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Order matters: the background is drawn first and flagged as drawn, then the optional
        /// bypass gradient (angle 90, so red at the top fading to black), then the base draws on
        /// top. Drawing the gradient before the background would let the background cover it.
        /// </summary>
        public override void DrawFast(Graphics dc) {
            if (!this.DesignMode) {
                this.DrawFastBackground(dc);
                m_backgroundAlreadyDrawn = true;
            }
            if (m_drawBypassBox) {
                dc.FillRectangle(new LinearGradientBrush(m_bypassRect, VELROVELColors.Red3, VELROVELColors.Black, 90), m_bypassRect);
            }
            base.DrawFast(dc);
        }
        
        protected override void OnLoad(System.EventArgs e) {
            base.OnLoad(e);
            TeltaNexFormBase parentFrm = (this.ParentForm as TELTANEX.VALRIBEX.Controls.TeltaNexFormBase);
            // Meter and scale grouping happens only inside a TeltaNexFormBase. Each group pairs the
            // meters with the scale drawn next to them: compressor, limiter, and left/right audio.
            if ((parentFrm != null)) {
                IGroupable[] lev = new IGroupable[] {
                        this.meterComp,
                        this.scaleComp};
                
                IGroupable[] redlev = new IGroupable[] {
                        this.meterLimiter,
                        this.scaleLimiter};
                
                IGroupable[] aflev = new IGroupable[] {
                        this.meterAFL,
                        this.meterAFR,
                        this.scaleAF};
                
                TELTANEX.VALRIBEX.Controls.GroupOwner.MakeNewGroup(lev);
                TELTANEX.VALRIBEX.Controls.GroupOwner.MakeNewGroup(redlev);
                TELTANEX.VALRIBEX.Controls.GroupOwner.MakeNewGroup(aflev);
                // When hosted in a TeltaNexFormBase, the on/off button stays hidden even though
                // the base may otherwise show it.
                this.btnOnOff.Visible = false;
            }
        }
        
        /// <summary>
        /// Writes band and version text into the two context-menu items, but only when the device's
        /// Vd is a VD_IVM4; otherwise both items are left unchanged.
        /// </summary>
        public override void AddRFInfoToContextMenuItems(ref ToolStripMenuItem bandVariant, ref ToolStripMenuItem bandVersion) {
            TELTANEX.VELROVEL.Storage.VD_IVM4 tmp_device = (this.m_device.Vd as TELTANEX.VELROVEL.Storage.VD_IVM4);
            if ((tmp_device != null)) {
                // The band number, and the high and low bytes of Bandindex, are each turned into a
                // single character. For example, 0x41 gives "A".
                string bandnumber = Convert.ToChar(tmp_device.Obj_Frequency.SV_FreqVersion.SubData_Freq_Bandnumber).ToString();
                string bandconfigstring = (bandnumber + ("." + (Convert.ToChar(((tmp_device.Obj_Frequency.SV_FreqVersion.SubData_Freq_Bandindex >> 8) 
                                    & 255)).ToString() + Convert.ToChar(((tmp_device.Obj_Frequency.SV_FreqVersion.SubData_Freq_Bandindex) 
                                    & 255)).ToString())));
                // Builds three digits from the nibbles at bits 8-11, 4-7 and 0-3, with a dot after
                // the first. For example, 0x123 gives "1.23". A nibble of 10-15 prints as two
                // digits, so 0x1A3 gives "1.103".
                string bandsetversionstring = ((((tmp_device.Obj_Frequency.SV_FreqVersion.SubData_FreqSet_Version >> 8) 
                            & 15)).ToString() 
                            + ("." 
                            + ((((tmp_device.Obj_Frequency.SV_FreqVersion.SubData_FreqSet_Version >> 4) 
                                    & 15)).ToString() 
                                    + ((tmp_device.Obj_Frequency.SV_FreqVersion.SubData_FreqSet_Version & 15)).ToString())));
                // Both the band text and the version text end with this same suffix in either
                // branch.
                string warnmsg = " (not supported, contact VELROVEL support support@device.example)";
                if ((bandconfigstring.Length > 1)) {
                    bandVariant.Text = ("Band: " + (bandconfigstring + warnmsg));
                    bandVersion.Text = ("Version: " + (bandsetversionstring + warnmsg));
                }
                else {
                    bandVariant.Text = ("Band: unkown" + warnmsg);
                    bandVersion.Text = ("Version: unkown" + warnmsg);
                }
            }
        }
        
        /// <summary>
        /// The base attach runs first, then binding stops early unless the device is a Device_SST4
        /// whose Match is False. Each control receives StateVariableItem(object, state-variable ID,
        /// 0) entries from the device's Vd_IVM4 groups.
        /// </summary>
        public override void AttachControls() {
            Device_SST4 tmp_device = (this.Device as Device_SST4);
            base.AttachControls();
            if ((tmp_device == null)) {
                return;
            }
            if ((tmp_device.Match != TELTANEX.VELROVEL.Storage.enumMatch.False)) {
                return;
            }
            this.btnBypass.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioBypass.ID, 0));
            this.btnRFPowerMode.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Display, tmp_device.Vd_IVM4.Obj_Display.SV_PowerState.ID, 0));
            this.btnChooseCountry.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Country, tmp_device.Vd_IVM4.Obj_Country.SV_CountryCode_Selected.ID, 0));
            // The preset buttons also take the AudioBypass variable as an extra item, so they
            // follow the bypass state along with their own setting. The Room button additionally
            // takes AudioMode.
            this.btnLowCut.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_LowCutOnOff.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_LowCutFreq.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioBypass.ID, 0));
            this.btnEQ.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_EQPresetNr.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioBypass.ID, 0));
            this.btnDynamics.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_DynamicsPresetNr.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioBypass.ID, 0));
            this.btnRoom.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_RoomPresetNr.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioBypass.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioMode.ID, 0));
            this.btnMode.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioMode.ID, 0));
            this.meterAFL.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Levelmeters, tmp_device.Vd_IVM4.Obj_Levelmeters.SV_AudioLeft.ID, 0));
            this.meterAFR.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Levelmeters, tmp_device.Vd_IVM4.Obj_Levelmeters.SV_AudioRight.ID, 0));
            this.meterLimiter.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Levelmeters, tmp_device.Vd_IVM4.Obj_Levelmeters.SV_LimitGainRed.ID, 0));
            this.meterComp.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Levelmeters, tmp_device.Vd_IVM4.Obj_Levelmeters.SV_CompGainRed.ID, 0));
            // Orientation is set after attaching the gain-reduction meters, overriding whatever
            // the designer or the attach left.
            this.meterLimiter.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical0;
            this.meterComp.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Vertical0;
            this.lblRFPower.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_RF_PowerInfo.ID, 0));
            this.sliderInGain.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Audio, tmp_device.Vd_IVM4.Obj_Audio.SV_AudioGain.ID, 0));
            this.tbName.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_General, tmp_device.Vd_IVM4.Obj_General.SV_DeviceName.ID, 0));
            // lblFrequency and lblFreq_Sub take Frequency, CountryCode and RF_PresetInfo in that
            // order. The preset labels take the same three variables with Frequency last.
            this.lblFrequency.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_Frequency.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_CountryCode.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.ID, 0));
            this.lblPreset.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_CountryCode.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_Frequency.ID, 0));
            this.lblDeviceState.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_General, tmp_device.Vd_IVM4.Obj_General.SV_DeviceInfo.ID, 0));
            this.lblFreq_Sub.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_Frequency.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_CountryCode.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.ID, 0));
            this.lblPreset_Sub.Attach(new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_CountryCode.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_RF_PresetInfo.ID, 0), new StateVariableItem(tmp_device.Vd_IVM4.Obj_Frequency, tmp_device.Vd_IVM4.Obj_Frequency.SV_Frequency.ID, 0));
        }
        
        /// <summary>
        /// Reacts to a state-variable change by re-applying the selected country. The click handler
        /// does not read its EventArgs, so passing null is harmless there.
        /// </summary>
        private void SV_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type) {
            this.btnChooseCountry_Click(Sender, null);
        }
        
        /// <summary>
        /// Calls the base detach first, then releases the bindings of the audio, meter, name,
        /// readout and slider controls.
        /// </summary>
        public override void DetachControls() {
            System.Object device = this.Device;
            base.DetachControls();
            this.btnBypass.Detach();
            this.btnRFPowerMode.Detach();
            this.btnEQ.Detach();
            this.btnDynamics.Detach();
            this.btnRoom.Detach();
            this.btnMode.Detach();
            this.btnLowCut.Detach();
            this.meterAFL.Detach();
            this.meterAFR.Detach();
            this.meterLimiter.Detach();
            this.meterComp.Detach();
            this.tbName.Detach();
            this.lblRFPower.Detach();
            this.lblPreset.Detach();
            this.lblFrequency.Detach();
            this.lblDeviceState.Detach();
            this.sliderInGain.Detach();
        }
        
        public override void ChangeColor(Color color, Color colorString) {
            base.ChangeColor(color, colorString);
            this.tbName.BackColor = color;
            this.tbName.ForeColor = colorString;
            this.lblFrequency.BackColor = color;
            this.lblFrequency.ForeColor = colorString;
            this.lblPreset.BackColor = color;
            this.lblPreset.ForeColor = colorString;
        }
        
        public override bool HasDeviceNameFocus() {
            return this.tbName.HasFocus;
        }
        
        /// <summary>
        /// Replaces the edit box text with the name held in its state variable, dropping any
        /// unsaved typing.
        /// </summary>
        public override void ReloadDeviceName() {
            this.tbName.Text = this.tbName.SVString;
        }
        
        /// <summary>
        /// Hides the name box while the match screen is shown and shows it again when the match
        /// screen goes away.
        /// </summary>
        protected override void ShowMatchScreen(bool show) {
            base.ShowMatchScreen(show);
            this.tbName.Visible = !(show);
        }
        
        /// <summary>
        /// Toggles every audio and readout control together. The Bypass and RF power buttons are
        /// shown, and switched to custom drawing, only when FirmwareSupport is Supported; otherwise
        /// they stay hidden whatever show is.
        /// </summary>
        protected override void ShowNormalScreen(bool show) {
            base.ShowNormalScreen(show);
            this.btnMode.Visible = show;
            this.btnDynamics.Visible = show;
            this.btnRoom.Visible = show;
            this.btnEQ.Visible = show;
            this.btnLowCut.Visible = show;
            this.lblLim.Visible = show;
            this.lblComp.Visible = show;
            this.lblRightLabel.Visible = show;
            this.lblLeftInput.Visible = show;
            this.lblInput.Visible = show;
            this.lblRFPower.Visible = show;
            this.lblRFPowerString.Visible = show;
            this.sliderInGain.Visible = show;
            this.scaleLimiter.Visible = show;
            this.meterComp.Visible = show;
            this.meterLimiter.Visible = show;
            this.meterAFR.Visible = show;
            this.meterAFL.Visible = show;
            this.scaleComp.Visible = show;
            this.scaleAF.Visible = show;
            this.lblPreset_Sub.Visible = show;
            this.lblFreq_Sub.Visible = show;
            if ((this.Device.FirmwareSupport == TELTANEX.VELROVEL.Storage.enumFirmwareSupport.Supported)) {
                this.btnRFPowerMode.Visible = show;
                this.btnBypass.Visible = show;
				this.btnRFPowerMode.ConvertToCustom = true;
                this.btnBypass.ConvertToCustom = true;
            }
            else {
                this.btnRFPowerMode.Visible = false;
                this.btnBypass.Visible = false;
				this.btnRFPowerMode.ConvertToCustom = false;
                this.btnBypass.ConvertToCustom = false;
            }
            if (show) {
                // Reassigning Display reruns the setter, so exactly the header control for the
                // current mode reappears instead of all three.
                this.Display = this.Display;
            }
            else {
                // When the normal screen goes away, all three overlapping header controls are
                // hidden regardless of display mode.
                this.tbName.Visible = false;
                this.lblFrequency.Visible = false;
                this.lblPreset.Visible = false;
            }
        }
        
        /// <summary>
        /// The country combo box, its label and its button are visible only while the locked screen
        /// is shown.
        /// </summary>
        protected override void ShowLockedScreen(bool show) {
            base.ShowLockedScreen(show);
            this.cbChooseCountry.Visible = show;
            this.btnChooseCountry.Visible = show;
            this.lblChooseCountry.Visible = show;
        }
        
        protected override void UpdateOnOffScreen() {
            base.UpdateOnOffScreen();
        }
        
        /// <summary>
        /// Sets the strip tooltip only while the bypass box is drawn. The bounds test includes all
        /// four edges, so (56,221), the bottom-right corner of m_bypassRect, counts as inside,
        /// unlike Rectangle.Contains.
        /// </summary>
        private void Stripe_IVM4_MouseMove(object sender, MouseEventArgs e) {
            if (m_drawBypassBox) {
                if (((e.Location.X <= (m_bypassRect.Width + m_bypassRect.X)) 
                            && ((e.Location.X >= m_bypassRect.X) 
                            && ((e.Location.Y <= (m_bypassRect.Height + m_bypassRect.Y)) 
                            && (e.Location.Y >= m_bypassRect.Y))))) {
                    this.ToolTipText = "Audio FXs bypassed - Can\'t be modified";
                }
                else {
                    this.ToolTipText = "";
                }
            }
            else {
                this.ToolTipText = "";
                return;
            }
        }
        
        /// <summary>
        /// Needs both a device and its RFPreset. The selected country name is made active first,
        /// and only then does ToSV push the preset into the device's state variables. With no
        /// selection nothing is sent.
        /// </summary>
        private void btnChooseCountry_Click(object sender, EventArgs e) {
            if ((this.Device != null)) {
                if ((this.Device.RFPreset == null)) {
                    return;
                }
                if ((this.cbChooseCountry.SelectedItem != null)) {
                    this.Device.RFPreset.SetActiveCountry(this.cbChooseCountry.SelectedItem.ToString());
                    this.Device.RFPreset.ToSV(this.Device);
                }
            }
        }
        
        /// <summary>
        /// Adds nothing to the base XML reading; ToXml below likewise only defers to the base.
        /// </summary>
        public override void FromXml(System.Xml.XmlTextReader r) {
            base.FromXml(r);
        }
        
        public override void ToXml(XmlTextWriter w) {
            base.ToXml(w);
        }
        
        /// <summary>
        /// Returns the base list unchanged; FactoryHiddenProperties below does the same.
        /// </summary>
        public override System.Collections.ArrayList HiddenProperties {
            get {
                ArrayList plval = base.HiddenProperties;
                return plval;
            }
        }
        
        public override System.Collections.ArrayList FactoryHiddenProperties {
            get {
                ArrayList plval = base.FactoryHiddenProperties;
                return plval;
            }
        }
        
        /// <summary>
        /// Designer layout. Each child is wrapped in BeginInit/EndInit, and layout is suspended
        /// while properties are set. Each SetChildIndex(…, 0) moves a control to the front of the
        /// z-order, so btnRFPowerMode, the last one moved, ends up topmost.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stripe_SST4));
            this.meterAFR = new TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2();
            this.meterAFL = new TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2();
            this.lblRFPower = new TELTANEX.VELROVEL.ControlsLib.LabelRFPower();
            this.lblRFPowerString = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.btnOnOff = new TELTANEX.VELROVEL.ControlsLib.ButtonOnOffIVM();
            this.scaleAF = new TELTANEX.VELROVEL.ControlsLib.Scale();
            this.tbName = new TELTANEX.VELROVEL.ControlsLib.TextBoxName();
            this.meterLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2();
            this.meterComp = new TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter2();
            this.scaleLimiter = new TELTANEX.VELROVEL.ControlsLib.Scale();
            this.sliderInGain = new TELTANEX.VELROVEL.ControlsLib.VELROVELSliderV();
            this.btnLowCut = new TELTANEX.VELROVEL.ControlsLib.ButtonPresetLowCutSST4500();
            this.btnEQ = new TELTANEX.VELROVEL.ControlsLib.ButtonPresetEQ();
            this.btnRoom = new TELTANEX.VELROVEL.ControlsLib.ButtonPresetRoom();
            this.btnDynamics = new TELTANEX.VELROVEL.ControlsLib.ButtonPresetDynamics();
            this.btnBypass = new TELTANEX.VELROVEL.ControlsLib.ButtonPresetBypass();
            this.lblPreset = new TELTANEX.VELROVEL.ControlsLib.LabelPreset();
            this.lblFrequency = new TELTANEX.VELROVEL.ControlsLib.LabelFrequency();
            this.lblInput = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.lblLeftInput = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.lblRightLabel = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.scaleComp = new TELTANEX.VELROVEL.ControlsLib.Scale();
            this.lblComp = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.lblLim = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.btnMode = new TELTANEX.VELROVEL.ControlsLib.Button_3States();
            this.cbChooseCountry = new System.Windows.Forms.ComboBox();
            this.lblChooseCountry = new TELTANEX.VELROVEL.ControlsLib.VELROVELLabel();
            this.btnChooseCountry = new TELTANEX.VELROVEL.ControlsLib.VELROVELButton();
            this.lblFreq_Sub = new TELTANEX.VELROVEL.ControlsLib.LabelFrequency();
            this.lblPreset_Sub = new TELTANEX.VELROVEL.ControlsLib.LabelPreset();
            this.btnRFPowerMode = new TELTANEX.VELROVEL.ControlsLib.ButtonRFOnOffIVM();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeviceState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterAFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterAFL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRFPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRFPowerString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scaleAF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scaleLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderInGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLowCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDynamics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLeftInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRightLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scaleComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChooseCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChooseCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset_Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRFPowerMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeviceState
            // 
            this.lblDeviceState.Location = new System.Drawing.Point(5, 209);
            this.lblDeviceState.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.lblDeviceState.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // meterAFR
            // 
            this.meterAFR.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(29)))), ((int)(((byte)(27)))));
            this.meterAFR.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            this.meterAFR.Font = new System.Drawing.Font("Verdana", 5F);
            this.meterAFR.HighColor = System.Drawing.Color.Red;
            this.meterAFR.HighThValue = "6";
            this.meterAFR.TeltaNexBorder = 2;
            this.meterAFR.Location = new System.Drawing.Point(100, 65);
            this.meterAFR.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.meterAFR.MaxValue = 12D;
            this.meterAFR.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(241)))), ((int)(((byte)(0)))));
            this.meterAFR.MidThValue = "0";
            this.meterAFR.MinValue = -48D;
            this.meterAFR.Name = "meterAFR";
            this.meterAFR.OverrideAlert = true;
            this.meterAFR.PeakColor = System.Drawing.Color.Silver;
            this.meterAFR.PeakHoldTime = 2F;
            this.meterAFR.Size = new System.Drawing.Size(10, 125);
            this.meterAFR.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.meterAFR.TabIndex = 102;
            this.meterAFR.TabStop = false;
            this.meterAFR.ToolTipText = "Right audiolevel in dB";
            // 
            // meterAFL
            // 
            this.meterAFL.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(29)))), ((int)(((byte)(27)))));
            this.meterAFL.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            this.meterAFL.Font = new System.Drawing.Font("Verdana", 5F);
            this.meterAFL.HighColor = System.Drawing.Color.Red;
            this.meterAFL.HighThValue = "6";
            this.meterAFL.TeltaNexBorder = 2;
            this.meterAFL.Location = new System.Drawing.Point(79, 65);
            this.meterAFL.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.meterAFL.MaxValue = 12D;
            this.meterAFL.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(241)))), ((int)(((byte)(0)))));
            this.meterAFL.MidThValue = "0";
            this.meterAFL.MinValue = -48D;
            this.meterAFL.Name = "meterAFL";
            this.meterAFL.OverrideAlert = true;
            this.meterAFL.PeakColor = System.Drawing.Color.Silver;
            this.meterAFL.PeakHoldTime = 2F;
            this.meterAFL.Size = new System.Drawing.Size(10, 125);
            this.meterAFL.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.meterAFL.TabIndex = 103;
            this.meterAFL.TabStop = false;
            this.meterAFL.ToolTipText = "Left audiolevel in dB";
            // 
            // lblRFPower
            // 
            this.lblRFPower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblRFPower.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.lblRFPower.ColorTextEnabled = System.Drawing.Color.White;
            this.lblRFPower.ConvertToCustom = true;
            this.lblRFPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRFPower.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblRFPower.ForeColor = System.Drawing.Color.White;
            this.lblRFPower.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.lblRFPower.IsEnabled = true;
            this.lblRFPower.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblRFPower.Location = new System.Drawing.Point(60, 44);
            this.lblRFPower.Margin = new System.Windows.Forms.Padding(4);
            this.lblRFPower.Name = "lblRFPower";
            this.lblRFPower.OverrideAlert = true;
            this.lblRFPower.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(19)))), ((int)(((byte)(20)))));
            this.lblRFPower.Size = new System.Drawing.Size(50, 16);
            this.lblRFPower.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRFPower.TabIndex = 48;
            this.lblRFPower.TabStop = false;
            this.lblRFPower.Text = "N.A.";
            this.lblRFPower.ToolTipText = "RF Power in mW";
            // 
            // lblRFPowerString
            // 
            this.lblRFPowerString.AutoSize = true;
            this.lblRFPowerString.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblRFPowerString.ConvertToCustom = true;
            this.lblRFPowerString.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblRFPowerString.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRFPowerString.IsEnabled = true;
            this.lblRFPowerString.Location = new System.Drawing.Point(4, 44);
            this.lblRFPowerString.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblRFPowerString.Name = "lblRFPowerString";
            this.lblRFPowerString.OverrideAlert = true;
            this.lblRFPowerString.Size = new System.Drawing.Size(55, 12);
            this.lblRFPowerString.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRFPowerString.TabIndex = 47;
            this.lblRFPowerString.TabStop = false;
            this.lblRFPowerString.Text = "RF Power";
            this.lblRFPowerString.ToolTipText = null;
            // 
            // btnOnOff
            // 
            this.btnOnOff.BackColor = System.Drawing.Color.Transparent;
            this.btnOnOff.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnOnOff.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnOnOff.ButtonColorOffset = 0;
            this.btnOnOff.Caption_Off = "Off]";
            this.btnOnOff.Caption_On = "On";
            this.btnOnOff.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnOnOff.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnOnOff.Color_Pressed = System.Drawing.Color.Black;
            this.btnOnOff.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnOnOff.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnOnOff.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnOnOff.ConvertToCustom = false;
            this.btnOnOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnOff.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOnOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOnOff.HasSV = true;
            this.btnOnOff.IsEnabled = true;
            this.btnOnOff.Location = new System.Drawing.Point(30, 239);
            this.btnOnOff.Margin = new System.Windows.Forms.Padding(4);
            this.btnOnOff.Name = "btnOnOff";
            this.btnOnOff.OverrideAlert = true;
            this.btnOnOff.SecondSVisStatusSV = true;
            this.btnOnOff.Size = new System.Drawing.Size(56, 16);
            this.btnOnOff.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOnOff.TabIndex = 49;
            this.btnOnOff.ToolTipText = "On/Off state";
            this.btnOnOff.Visible = false;
            // 
            // scaleAF
            // 
            this.scaleAF.BackColor = System.Drawing.Color.Transparent;
            this.scaleAF.Color = System.Drawing.Color.Black;
            this.scaleAF.Font = new System.Drawing.Font("Verdana", 6F);
            this.scaleAF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.scaleAF.IsEnabled = true;
            this.scaleAF.LabelString = "AF";
            this.scaleAF.LabelStringPosY = 95;
            this.scaleAF.Location = new System.Drawing.Point(56, 65);
            this.scaleAF.Margin = new System.Windows.Forms.Padding(2);
            this.scaleAF.Maximum = 12D;
            this.scaleAF.Minimum = -48D;
            this.scaleAF.Name = "scaleAF";
            this.scaleAF.OnRightSide = false;
            this.scaleAF.OverrideAlert = true;
            this.scaleAF.ScaleValues = "12,0,-48";
            this.scaleAF.Size = new System.Drawing.Size(23, 119);
            this.scaleAF.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.scaleAF.TabIndex = 54;
            this.scaleAF.TicksValues = "0,-12,-24,-36";
            this.scaleAF.ToolTipText = null;
            // 
            // tbName
            // 
            this.tbName.BackColor = System.Drawing.SystemColors.ControlText;
            this.tbName.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbName.ConvertToCustom = true;
            this.tbName.Font = new System.Drawing.Font("Verdana", 7F);
            this.tbName.ForeColor = System.Drawing.Color.White;
            this.tbName.IsEnabled = true;
            this.tbName.Location = new System.Drawing.Point(6, 18);
            this.tbName.Margin = new System.Windows.Forms.Padding(4);
            this.tbName.MaxStringLength = ((uint)(6u));
            this.tbName.Name = "tbName";
            this.tbName.OverrideAlert = true;
            this.tbName.ResetParamString = "clear name";
            this.tbName.Size = new System.Drawing.Size(104, 16);
            this.tbName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbName.TabIndex = 55;
            this.tbName.TabStop = false;
            this.tbName.Text = "Name";
            this.tbName.ToolTipText = "";
            // 
            // meterLimiter
            // 
            this.meterLimiter.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(29)))), ((int)(((byte)(27)))));
            this.meterLimiter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            this.meterLimiter.DrawPeak = false;
            this.meterLimiter.Font = new System.Drawing.Font("Verdana", 5F);
            this.meterLimiter.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(200)))), ((int)(((byte)(242)))));
            this.meterLimiter.HighThValue = "-6";
            this.meterLimiter.TeltaNexBorder = 2;
            this.meterLimiter.Location = new System.Drawing.Point(34, 65);
            this.meterLimiter.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(200)))), ((int)(((byte)(242)))));
            this.meterLimiter.MaxValue = 0D;
            this.meterLimiter.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(200)))), ((int)(((byte)(242)))));
            this.meterLimiter.MidThValue = "-12";
            this.meterLimiter.MinValue = 0D;
            this.meterLimiter.Name = "meterLimiter";
            this.meterLimiter.OverrideAlert = true;
            this.meterLimiter.PeakColor = System.Drawing.Color.Silver;
            this.meterLimiter.PeakHoldTime = 2F;
            this.meterLimiter.Size = new System.Drawing.Size(10, 65);
            this.meterLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.meterLimiter.TabIndex = 101;
            this.meterLimiter.TabStop = false;
            this.meterLimiter.ToolTipText = "Reduction gain - Limiter in dB";
            // 
            // meterComp
            // 
            this.meterComp.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(29)))), ((int)(((byte)(27)))));
            this.meterComp.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            this.meterComp.DrawPeak = false;
            this.meterComp.Font = new System.Drawing.Font("Verdana", 5F);
            this.meterComp.HighColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(200)))), ((int)(((byte)(242)))));
            this.meterComp.HighThValue = "-12";
            this.meterComp.TeltaNexBorder = 2;
            this.meterComp.Location = new System.Drawing.Point(21, 65);
            this.meterComp.LowColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(200)))), ((int)(((byte)(242)))));
            this.meterComp.MaxValue = 0D;
            this.meterComp.MeterDecayRate = 1000F;
            this.meterComp.MidColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(200)))), ((int)(((byte)(242)))));
            this.meterComp.MidThValue = "-6";
            this.meterComp.MinValue = 0D;
            this.meterComp.Name = "meterComp";
            this.meterComp.OverrideAlert = true;
            this.meterComp.PeakColor = System.Drawing.Color.Silver;
            this.meterComp.Size = new System.Drawing.Size(10, 65);
            this.meterComp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.meterComp.TabIndex = 100;
            this.meterComp.TabStop = false;
            this.meterComp.ToolTipText = "Reduction gain - Compressor in dB";
            // 
            // scaleLimiter
            // 
            this.scaleLimiter.BackColor = System.Drawing.Color.Transparent;
            this.scaleLimiter.Color = System.Drawing.Color.Black;
            this.scaleLimiter.Font = new System.Drawing.Font("Verdana", 6F);
            this.scaleLimiter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.scaleLimiter.IsEnabled = true;
            this.scaleLimiter.LabelStringPosY = 95;
            this.scaleLimiter.Location = new System.Drawing.Point(44, 65);
            this.scaleLimiter.Margin = new System.Windows.Forms.Padding(2);
            this.scaleLimiter.Maximum = 1D;
            this.scaleLimiter.Minimum = -30D;
            this.scaleLimiter.Name = "scaleLimiter";
            this.scaleLimiter.OnRightSide = true;
            this.scaleLimiter.OverrideAlert = true;
            this.scaleLimiter.ScaleValues = "0,-30";
            this.scaleLimiter.Size = new System.Drawing.Size(17, 65);
            this.scaleLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.scaleLimiter.TabIndex = 58;
            this.scaleLimiter.TicksValues = "0,-12,-24";
            this.scaleLimiter.ToolTipText = null;
            // 
            // sliderInGain
            // 
            this.sliderInGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("sliderInGain.AutoValueLocation")));
            this.sliderInGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("sliderInGain.BumpDnImage")));
            this.sliderInGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("sliderInGain.BumpDnPImage")));
            this.sliderInGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("sliderInGain.BumpUpImage")));
            this.sliderInGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("sliderInGain.BumpUpPImage")));
            this.sliderInGain.ChannelEnd = 0.9285714F;
            this.sliderInGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.progressive;
            this.sliderInGain.ChannelWidth = 1F;
            this.sliderInGain.ConvertToCustom = true;
            this.sliderInGain.DisplayPopupValue = true;
            this.sliderInGain.DisplayTicks = false;
            this.sliderInGain.DisplayUnits = false;
            this.sliderInGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sliderInGain.KnobImage = ((System.Drawing.Image)(resources.GetObject("sliderInGain.KnobImage")));
            this.sliderInGain.KnobSize = new System.Drawing.Size(18, 30);
            this.sliderInGain.Location = new System.Drawing.Point(89, 65);
            this.sliderInGain.Name = "sliderInGain";
            this.sliderInGain.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.sliderInGain.RelativePos = 0.5D;
            this.sliderInGain.Run = 190;
            this.sliderInGain.Size = new System.Drawing.Size(10, 125);
            this.sliderInGain.Span = 24;
            this.sliderInGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.sliderInGain.TabIndex = 63;
            this.sliderInGain.TickLabels = false;
            this.sliderInGain.ToolTipText = "";
            this.sliderInGain.ToolTipTextVELROVEL = "Input Gain";
            // 
            // btnLowCut
            // 
            this.btnLowCut.BackColor = System.Drawing.Color.Transparent;
            this.btnLowCut.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnLowCut.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnLowCut.ButtonColorOffset = 0;
            this.btnLowCut.Caption_Off = "Low";
            this.btnLowCut.Caption_On = "Low";
            this.btnLowCut.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnLowCut.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnLowCut.Color_Pressed = System.Drawing.Color.Black;
            this.btnLowCut.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnLowCut.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnLowCut.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnLowCut.ConvertToCustom = true;
            this.btnLowCut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLowCut.DisplayUnits = false;
            this.btnLowCut.Font = new System.Drawing.Font("Verdana", 7F);
            this.btnLowCut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnLowCut.HasSV = true;
            this.btnLowCut.IsEnabled = true;
            this.btnLowCut.Location = new System.Drawing.Point(6, 149);
            this.btnLowCut.Margin = new System.Windows.Forms.Padding(4);
            this.btnLowCut.Name = "btnLowCut";
            this.btnLowCut.OverrideAlert = true;
            this.btnLowCut.SecondSVisStatusSV = true;
            this.btnLowCut.Size = new System.Drawing.Size(50, 16);
            this.btnLowCut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLowCut.TabIndex = 68;
            this.btnLowCut.ToolTipText = "";
            this.btnLowCut.ToolTipTextVELROVEL = "Lowcut Filter";
            // 
            // btnEQ
            // 
            this.btnEQ.BackColor = System.Drawing.Color.Transparent;
            this.btnEQ.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnEQ.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnEQ.ButtonColorOffset = 0;
            this.btnEQ.Caption_Off = "EQ";
            this.btnEQ.Caption_On = "EQ";
            this.btnEQ.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnEQ.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnEQ.Color_Pressed = System.Drawing.Color.Black;
            this.btnEQ.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnEQ.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnEQ.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnEQ.ConvertToCustom = true;
            this.btnEQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEQ.DisplayUnits = false;
            this.btnEQ.Font = new System.Drawing.Font("Verdana", 7F);
            this.btnEQ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnEQ.HasSV = true;
            this.btnEQ.IsEnabled = true;
            this.btnEQ.Location = new System.Drawing.Point(6, 167);
            this.btnEQ.Margin = new System.Windows.Forms.Padding(4);
            this.btnEQ.Name = "btnEQ";
            this.btnEQ.OverrideAlert = true;
            this.btnEQ.SecondSVisStatusSV = true;
            this.btnEQ.Size = new System.Drawing.Size(50, 16);
            this.btnEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnEQ.TabIndex = 69;
            this.btnEQ.ToolTipText = "";
            this.btnEQ.ToolTipTextVELROVEL = "Equalizer";
            // 
            // btnRoom
            // 
            this.btnRoom.BackColor = System.Drawing.Color.Transparent;
            this.btnRoom.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnRoom.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnRoom.ButtonColorOffset = 0;
            this.btnRoom.Caption_Off = "Room";
            this.btnRoom.Caption_On = "Room";
            this.btnRoom.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnRoom.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnRoom.Color_Pressed = System.Drawing.Color.Black;
            this.btnRoom.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnRoom.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnRoom.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnRoom.ConvertToCustom = true;
            this.btnRoom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoom.DisplayUnits = false;
            this.btnRoom.Font = new System.Drawing.Font("Verdana", 7F);
            this.btnRoom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRoom.HasSV = true;
            this.btnRoom.IsEnabled = true;
            this.btnRoom.Location = new System.Drawing.Point(6, 185);
            this.btnRoom.Margin = new System.Windows.Forms.Padding(4);
            this.btnRoom.Name = "btnRoom";
            this.btnRoom.OverrideAlert = true;
            this.btnRoom.SecondSVisStatusSV = false;
            this.btnRoom.Size = new System.Drawing.Size(50, 16);
            this.btnRoom.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRoom.TabIndex = 70;
            this.btnRoom.ToolTipText = "";
            this.btnRoom.ToolTipTextVELROVEL = "Roomsimulation";
            // 
            // btnDynamics
            // 
            this.btnDynamics.BackColor = System.Drawing.Color.Transparent;
            this.btnDynamics.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnDynamics.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnDynamics.ButtonColorOffset = 0;
            this.btnDynamics.Caption_Off = "Comp";
            this.btnDynamics.Caption_On = "Comp";
            this.btnDynamics.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnDynamics.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.btnDynamics.Color_Pressed = System.Drawing.Color.Black;
            this.btnDynamics.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnDynamics.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.btnDynamics.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnDynamics.ConvertToCustom = true;
            this.btnDynamics.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDynamics.DisplayUnits = false;
            this.btnDynamics.Font = new System.Drawing.Font("Verdana", 7F);
            this.btnDynamics.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDynamics.HasSV = true;
            this.btnDynamics.IsEnabled = true;
            this.btnDynamics.Location = new System.Drawing.Point(6, 203);
            this.btnDynamics.Margin = new System.Windows.Forms.Padding(4);
            this.btnDynamics.Name = "btnDynamics";
            this.btnDynamics.OverrideAlert = true;
            this.btnDynamics.SecondSVisStatusSV = true;
            this.btnDynamics.Size = new System.Drawing.Size(50, 16);
            this.btnDynamics.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDynamics.TabIndex = 71;
            this.btnDynamics.ToolTipText = "";
            this.btnDynamics.ToolTipTextVELROVEL = "Compressor";
            // 
            // btnBypass
            // 
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnBypass.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnBypass.ButtonColorOffset = 0;
            this.btnBypass.Caption_Off = "FX ON";
            this.btnBypass.Caption_On = "BYPASS";
            this.btnBypass.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnBypass.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(19)))), ((int)(((byte)(20)))));
            this.btnBypass.Color_Pressed = System.Drawing.Color.Black;
            this.btnBypass.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnBypass.ColorDark_On = System.Drawing.Color.Black;
            this.btnBypass.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnBypass.ConvertToCustom = false;
            this.btnBypass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBypass.DisplayUnits = false;
            this.btnBypass.Font = new System.Drawing.Font("Verdana", 7F);
            this.btnBypass.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBypass.HasSV = true;
            this.btnBypass.IsEnabled = true;
            this.btnBypass.Location = new System.Drawing.Point(6, 221);
            this.btnBypass.Margin = new System.Windows.Forms.Padding(4);
            this.btnBypass.Name = "btnBypass";
            this.btnBypass.OverrideAlert = true;
            this.btnBypass.SecondSVisStatusSV = true;
            this.btnBypass.Size = new System.Drawing.Size(50, 16);
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 72;
            this.btnBypass.ToolTipText = "";
            this.btnBypass.ToolTipTextVELROVEL = "Bypass all effects";
            this.btnBypass.Visible = false;
            // 
            // lblPreset
            // 
            this.lblPreset.BackColor = System.Drawing.Color.Black;
            this.lblPreset.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.lblPreset.ColorTextEnabled = System.Drawing.Color.White;
            this.lblPreset.ConvertToCustom = true;
            this.lblPreset.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblPreset.ForeColor = System.Drawing.Color.White;
            this.lblPreset.IsEnabled = true;
            this.lblPreset.Location = new System.Drawing.Point(6, 18);
            this.lblPreset.Margin = new System.Windows.Forms.Padding(4);
            this.lblPreset.Name = "lblPreset";
            this.lblPreset.Size = new System.Drawing.Size(104, 16);
            this.lblPreset.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset.TabIndex = 84;
            this.lblPreset.TabStop = false;
            this.lblPreset.Text = "No Preset";
            this.lblPreset.ToolTipText = "";
            // 
            // lblFrequency
            // 
            this.lblFrequency.BackColor = System.Drawing.Color.Black;
            this.lblFrequency.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.lblFrequency.ColorTextEnabled = System.Drawing.Color.White;
            this.lblFrequency.ConvertToCustom = true;
            this.lblFrequency.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblFrequency.ForeColor = System.Drawing.Color.White;
            this.lblFrequency.Format = "000.000";
            this.lblFrequency.IsEnabled = true;
            this.lblFrequency.Location = new System.Drawing.Point(6, 18);
            this.lblFrequency.Margin = new System.Windows.Forms.Padding(4);
            this.lblFrequency.MaxStringLength = ((uint)(6u));
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.OverrideAlert = true;
            this.lblFrequency.ResetParamString = "to lowest freq";
            this.lblFrequency.ShowUnits = true;
            this.lblFrequency.Size = new System.Drawing.Size(104, 16);
            this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency.TabIndex = 85;
            this.lblFrequency.TabStop = false;
            this.lblFrequency.Text = "835.000";
            this.lblFrequency.ToolTipText = "";
            // 
            // lblInput
            // 
            this.lblInput.AutoSize = true;
            this.lblInput.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblInput.ConvertToCustom = true;
            this.lblInput.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblInput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInput.IsEnabled = true;
            this.lblInput.Location = new System.Drawing.Point(77, 192);
            this.lblInput.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblInput.Name = "lblInput";
            this.lblInput.OverrideAlert = true;
            this.lblInput.Size = new System.Drawing.Size(35, 12);
            this.lblInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput.TabIndex = 90;
            this.lblInput.TabStop = false;
            this.lblInput.Text = "Input";
            this.lblInput.ToolTipText = null;
            // 
            // lblLeftInput
            // 
            this.lblLeftInput.AutoSize = true;
            this.lblLeftInput.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblLeftInput.ConvertToCustom = true;
            this.lblLeftInput.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblLeftInput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLeftInput.IsEnabled = true;
            this.lblLeftInput.Location = new System.Drawing.Point(79, 204);
            this.lblLeftInput.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblLeftInput.Name = "lblLeftInput";
            this.lblLeftInput.OverrideAlert = true;
            this.lblLeftInput.Size = new System.Drawing.Size(11, 12);
            this.lblLeftInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLeftInput.TabIndex = 91;
            this.lblLeftInput.TabStop = false;
            this.lblLeftInput.Text = "L";
            this.lblLeftInput.ToolTipText = null;
            // 
            // lblRightLabel
            // 
            this.lblRightLabel.AutoSize = true;
            this.lblRightLabel.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblRightLabel.ConvertToCustom = true;
            this.lblRightLabel.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblRightLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRightLabel.IsEnabled = true;
            this.lblRightLabel.Location = new System.Drawing.Point(100, 205);
            this.lblRightLabel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblRightLabel.Name = "lblRightLabel";
            this.lblRightLabel.OverrideAlert = true;
            this.lblRightLabel.Size = new System.Drawing.Size(13, 12);
            this.lblRightLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRightLabel.TabIndex = 92;
            this.lblRightLabel.TabStop = false;
            this.lblRightLabel.Text = "R";
            this.lblRightLabel.ToolTipText = null;
            // 
            // scaleComp
            // 
            this.scaleComp.BackColor = System.Drawing.Color.Transparent;
            this.scaleComp.Color = System.Drawing.Color.Black;
            this.scaleComp.Font = new System.Drawing.Font("Verdana", 6F);
            this.scaleComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.scaleComp.IsEnabled = true;
            this.scaleComp.LabelStringPosY = 95;
            this.scaleComp.Location = new System.Drawing.Point(4, 65);
            this.scaleComp.Margin = new System.Windows.Forms.Padding(2);
            this.scaleComp.Maximum = 1D;
            this.scaleComp.Minimum = -30D;
            this.scaleComp.Name = "scaleComp";
            this.scaleComp.OnRightSide = false;
            this.scaleComp.OverrideAlert = true;
            this.scaleComp.ScaleValues = "0,-30";
            this.scaleComp.Size = new System.Drawing.Size(17, 65);
            this.scaleComp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.scaleComp.TabIndex = 93;
            this.scaleComp.TicksValues = "0,-12,-24";
            this.scaleComp.ToolTipText = null;
            // 
            // lblComp
            // 
            this.lblComp.AutoSize = true;
            this.lblComp.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblComp.ConvertToCustom = true;
            this.lblComp.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblComp.IsEnabled = true;
            this.lblComp.Location = new System.Drawing.Point(2, 131);
            this.lblComp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblComp.Name = "lblComp";
            this.lblComp.OverrideAlert = true;
            this.lblComp.Size = new System.Drawing.Size(38, 12);
            this.lblComp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblComp.TabIndex = 98;
            this.lblComp.TabStop = false;
            this.lblComp.Text = "Comp";
            this.lblComp.ToolTipText = null;
            // 
            // lblLim
            // 
            this.lblLim.AutoSize = true;
            this.lblLim.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblLim.ConvertToCustom = true;
            this.lblLim.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblLim.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLim.IsEnabled = true;
            this.lblLim.Location = new System.Drawing.Point(41, 131);
            this.lblLim.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblLim.Name = "lblLim";
            this.lblLim.OverrideAlert = true;
            this.lblLim.Size = new System.Drawing.Size(25, 12);
            this.lblLim.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLim.TabIndex = 99;
            this.lblLim.TabStop = false;
            this.lblLim.Text = "Lim";
            this.lblLim.ToolTipText = null;
            // 
            // btnMode
            // 
            this.btnMode.BackColor = System.Drawing.Color.Transparent;
            this.btnMode.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnMode.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnMode.ButtonColorOffset = 0;
            this.btnMode.Caption_1 = "MONO";
            this.btnMode.Caption_2 = "DUAL";
            this.btnMode.Caption_3 = "STEREO";
            this.btnMode.Caption_4 = "SR4500";
            this.btnMode.Caption_Off = "";
            this.btnMode.Caption_On = "STEREO";
            this.btnMode.Color_1 = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(88)))), ((int)(((byte)(208)))));
            this.btnMode.Color_1_Dark = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(60)))));
            this.btnMode.Color_2 = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(88)))), ((int)(((byte)(208)))));
            this.btnMode.Color_2_Dark = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(60)))));
            this.btnMode.Color_3 = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(88)))), ((int)(((byte)(208)))));
            this.btnMode.Color_3_Dark = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(60)))));
            this.btnMode.Color_4 = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(88)))), ((int)(((byte)(208)))));
            this.btnMode.Color_4_Dark = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(60)))));
            this.btnMode.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnMode.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(88)))), ((int)(((byte)(208)))));
            this.btnMode.Color_Pressed = System.Drawing.Color.Black;
            this.btnMode.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnMode.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(60)))));
            this.btnMode.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnMode.ConvertToCustom = true;
            this.btnMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMode.DisplayUnits = false;
            this.btnMode.Font = new System.Drawing.Font("Verdana", 7F);
            this.btnMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnMode.HasSV = true;
            this.btnMode.IsEnabled = true;
            this.btnMode.Location = new System.Drawing.Point(60, 221);
            this.btnMode.Margin = new System.Windows.Forms.Padding(4);
            this.btnMode.Name = "btnMode";
            this.btnMode.OverrideAlert = true;
            this.btnMode.SecondSVisStatusSV = true;
            this.btnMode.Size = new System.Drawing.Size(50, 16);
            this.btnMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMode.TabIndex = 77;
            this.btnMode.ToolTipText = "";
            this.btnMode.ToolTipTextVELROVEL = "Audio mode";
            this.btnMode.Value_1 = ((byte)(0));
            this.btnMode.Value_2 = ((byte)(1));
            this.btnMode.Value_3 = ((byte)(2));
            this.btnMode.Value_4 = ((byte)(0));
            // 
            // cbChooseCountry
            // 
            this.cbChooseCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChooseCountry.FormattingEnabled = true;
            this.cbChooseCountry.ItemHeight = 13;
            this.cbChooseCountry.Location = new System.Drawing.Point(6, 110);
            this.cbChooseCountry.Name = "cbChooseCountry";
            this.cbChooseCountry.Size = new System.Drawing.Size(104, 21);
            this.cbChooseCountry.TabIndex = 104;
            // 
            // lblChooseCountry
            // 
            this.lblChooseCountry.ColorTextEnabled = System.Drawing.Color.Empty;
            this.lblChooseCountry.ConvertToCustom = false;
            this.lblChooseCountry.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblChooseCountry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChooseCountry.IsEnabled = true;
            this.lblChooseCountry.Location = new System.Drawing.Point(6, 63);
            this.lblChooseCountry.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblChooseCountry.Name = "lblChooseCountry";
            this.lblChooseCountry.Size = new System.Drawing.Size(104, 41);
            this.lblChooseCountry.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChooseCountry.TabIndex = 105;
            this.lblChooseCountry.TabStop = false;
            this.lblChooseCountry.Text = "Please choose country to use the device...";
            this.lblChooseCountry.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblChooseCountry.ToolTipText = null;
            // 
            // btnChooseCountry
            // 
            this.btnChooseCountry.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnChooseCountry.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(19)))), ((int)(((byte)(20)))));
            this.btnChooseCountry.ButtonColorOffset = 0;
            this.btnChooseCountry.Caption_Off = "choose country";
            this.btnChooseCountry.Caption_On = "choose country";
            this.btnChooseCountry.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnChooseCountry.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnChooseCountry.Color_Pressed = System.Drawing.Color.Black;
            this.btnChooseCountry.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(19)))), ((int)(((byte)(20)))));
            this.btnChooseCountry.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(19)))), ((int)(((byte)(20)))));
            this.btnChooseCountry.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnChooseCountry.ConvertToCustom = false;
            this.btnChooseCountry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChooseCountry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnChooseCountry.HasSV = false;
            this.btnChooseCountry.IsEnabled = true;
            this.btnChooseCountry.Location = new System.Drawing.Point(6, 142);
            this.btnChooseCountry.Margin = new System.Windows.Forms.Padding(5);
            this.btnChooseCountry.Name = "btnChooseCountry";
            this.btnChooseCountry.SecondSVisStatusSV = true;
            this.btnChooseCountry.Size = new System.Drawing.Size(104, 19);
            this.btnChooseCountry.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnChooseCountry.TabIndex = 106;
            this.btnChooseCountry.ToolTipText = "Choose the selected country for this device";
            this.btnChooseCountry.Click += new System.EventHandler(this.btnChooseCountry_Click);
            // 
            // lblFreq_Sub
            // 
            this.lblFreq_Sub.ColorTextEnabled = System.Drawing.Color.Black;
            this.lblFreq_Sub.ConvertToCustom = true;
            this.lblFreq_Sub.Font = new System.Drawing.Font("Verdana", 6.25F);
            this.lblFreq_Sub.Format = "000.000";
            this.lblFreq_Sub.IsEnabled = false;
            this.lblFreq_Sub.Location = new System.Drawing.Point(6, 34);
            this.lblFreq_Sub.Margin = new System.Windows.Forms.Padding(4);
            this.lblFreq_Sub.MaxStringLength = ((uint)(6u));
            this.lblFreq_Sub.Name = "lblFreq_Sub";
            this.lblFreq_Sub.ResetParamString = "to lowest freq";
            this.lblFreq_Sub.SeeFocus = false;
            this.lblFreq_Sub.ShowUnits = true;
            this.lblFreq_Sub.Size = new System.Drawing.Size(55, 8);
            this.lblFreq_Sub.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_Sub.TabIndex = 133;
            this.lblFreq_Sub.TabStop = false;
            this.lblFreq_Sub.Text = "835.000";
            this.lblFreq_Sub.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblFreq_Sub.ToolTipText = "";
            // 
            // lblPreset_Sub
            // 
            this.lblPreset_Sub.ColorTextEnabled = System.Drawing.Color.Black;
            this.lblPreset_Sub.ConvertToCustom = false;
            this.lblPreset_Sub.Font = new System.Drawing.Font("Verdana", 6.25F);
            this.lblPreset_Sub.IsEnabled = false;
            this.lblPreset_Sub.Location = new System.Drawing.Point(62, 34);
            this.lblPreset_Sub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lblPreset_Sub.Name = "lblPreset_Sub";
            this.lblPreset_Sub.SeeFocus = false;
            this.lblPreset_Sub.Size = new System.Drawing.Size(48, 8);
            this.lblPreset_Sub.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPreset_Sub.TabIndex = 134;
            this.lblPreset_Sub.TabStop = false;
            this.lblPreset_Sub.Text = "SD 1.0 17";
            this.lblPreset_Sub.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblPreset_Sub.ToolTipText = "";
            // 
            // btnRFPowerMode
            // 
            this.btnRFPowerMode.BackColor = System.Drawing.Color.Transparent;
            this.btnRFPowerMode.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnRFPowerMode.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnRFPowerMode.ButtonColorOffset = 0;
            this.btnRFPowerMode.Caption_Off = "RF OFF";
            this.btnRFPowerMode.Caption_On = "RF ON";
            this.btnRFPowerMode.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.btnRFPowerMode.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(88)))), ((int)(((byte)(208)))));
            this.btnRFPowerMode.Color_Pressed = System.Drawing.Color.Black;
            this.btnRFPowerMode.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.btnRFPowerMode.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(31)))), ((int)(((byte)(60)))));
            this.btnRFPowerMode.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.btnRFPowerMode.ConvertToCustom = false;
            this.btnRFPowerMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRFPowerMode.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRFPowerMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRFPowerMode.HasSV = true;
            this.btnRFPowerMode.IsEnabled = true;
            this.btnRFPowerMode.Location = new System.Drawing.Point(6, 43);
            this.btnRFPowerMode.Margin = new System.Windows.Forms.Padding(4);
            this.btnRFPowerMode.Name = "btnRFPowerMode";
            this.btnRFPowerMode.OverrideAlert = true;
            this.btnRFPowerMode.SecondSVisStatusSV = true;
            this.btnRFPowerMode.Size = new System.Drawing.Size(50, 17);
            this.btnRFPowerMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRFPowerMode.TabIndex = 135;
            this.btnRFPowerMode.ToolTipText = "On/Off state";
            this.btnRFPowerMode.Visible = false;
            // 
            // Stripe_SST4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = false;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.btnRFPowerMode);
            this.Controls.Add(this.lblPreset_Sub);
            this.Controls.Add(this.lblFreq_Sub);
            this.Controls.Add(this.lblLim);
            this.Controls.Add(this.lblComp);
            this.Controls.Add(this.scaleComp);
            this.Controls.Add(this.lblRightLabel);
            this.Controls.Add(this.lblLeftInput);
            this.Controls.Add(this.lblInput);
            this.Controls.Add(this.btnMode);
            this.Controls.Add(this.btnBypass);
            this.Controls.Add(this.btnDynamics);
            this.Controls.Add(this.btnRoom);
            this.Controls.Add(this.btnEQ);
            this.Controls.Add(this.btnLowCut);
            this.Controls.Add(this.sliderInGain);
            this.Controls.Add(this.scaleLimiter);
            this.Controls.Add(this.meterComp);
            this.Controls.Add(this.meterLimiter);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.scaleAF);
            this.Controls.Add(this.btnOnOff);
            this.Controls.Add(this.lblRFPower);
            this.Controls.Add(this.lblRFPowerString);
            this.Controls.Add(this.meterAFR);
            this.Controls.Add(this.meterAFL);
            this.Controls.Add(this.btnChooseCountry);
            this.Controls.Add(this.lblChooseCountry);
            this.Controls.Add(this.cbChooseCountry);
            this.Controls.Add(this.lblFrequency);
            this.Controls.Add(this.lblPreset);
            this.Name = "Stripe_SST4";
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Stripe_IVM4_MouseMove);
            this.Controls.SetChildIndex(this.lblPreset, 0);
            this.Controls.SetChildIndex(this.lblFrequency, 0);
            this.Controls.SetChildIndex(this.cbChooseCountry, 0);
            this.Controls.SetChildIndex(this.lblChooseCountry, 0);
            this.Controls.SetChildIndex(this.btnChooseCountry, 0);
            this.Controls.SetChildIndex(this.lblDeviceState, 0);
            this.Controls.SetChildIndex(this.meterAFL, 0);
            this.Controls.SetChildIndex(this.meterAFR, 0);
            this.Controls.SetChildIndex(this.lblRFPowerString, 0);
            this.Controls.SetChildIndex(this.lblRFPower, 0);
            this.Controls.SetChildIndex(this.btnOnOff, 0);
            this.Controls.SetChildIndex(this.scaleAF, 0);
            this.Controls.SetChildIndex(this.tbName, 0);
            this.Controls.SetChildIndex(this.meterLimiter, 0);
            this.Controls.SetChildIndex(this.meterComp, 0);
            this.Controls.SetChildIndex(this.scaleLimiter, 0);
            this.Controls.SetChildIndex(this.sliderInGain, 0);
            this.Controls.SetChildIndex(this.btnLowCut, 0);
            this.Controls.SetChildIndex(this.btnEQ, 0);
            this.Controls.SetChildIndex(this.btnRoom, 0);
            this.Controls.SetChildIndex(this.btnDynamics, 0);
            this.Controls.SetChildIndex(this.btnBypass, 0);
            this.Controls.SetChildIndex(this.btnMode, 0);
            this.Controls.SetChildIndex(this.lblInput, 0);
            this.Controls.SetChildIndex(this.lblLeftInput, 0);
            this.Controls.SetChildIndex(this.lblRightLabel, 0);
            this.Controls.SetChildIndex(this.scaleComp, 0);
            this.Controls.SetChildIndex(this.lblComp, 0);
            this.Controls.SetChildIndex(this.lblLim, 0);
            this.Controls.SetChildIndex(this.lblFreq_Sub, 0);
            this.Controls.SetChildIndex(this.lblPreset_Sub, 0);
            this.Controls.SetChildIndex(this.btnRFPowerMode, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblDeviceState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterAFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterAFL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRFPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRFPowerString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scaleAF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meterComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scaleLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderInGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLowCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDynamics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLeftInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRightLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scaleComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChooseCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChooseCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFreq_Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreset_Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRFPowerMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
