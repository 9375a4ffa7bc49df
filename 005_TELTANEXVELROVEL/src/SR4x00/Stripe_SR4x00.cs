/*
 * Binds a stripe of meters, buttons, LEDs and labels to the state variables of one device and
 * keeps their visibility, colours, enabled state and warning texts in step with it. The
 * constructors build the controls and colour the name, frequency and preset fields, and OnLoad
 * then groups the RF and audio controls and refreshes the LEDs. AttachControls links each control
 * to its state variables and subscribes to environment-scan frequency changes, and DetachControls
 * removes that binding and subscription, so the two calls must stay paired. While the device is
 * offline, ResetControls writes fallback values into its level, gain and play-time variables and
 * fires notifications so the bound controls redraw. The screen, on/off and online overrides switch
 * Visible and IsEnabled across the controls, and the tool-tip overrides build warning texts from
 * status flags.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VELROVEL.ControlsLib;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VELROVEL.SR4x00
{
    /// <summary>
    /// This is the GUI of the SR4000 device. It manages the visibility of UI controls.
    /// </summary>
    public partial class Stripe_SR4x00 : VELROVELStripe
    {
        /// <summary>
        /// Parameterless constructor; it hands the base no device.
        /// </summary>
        public Stripe_SR4x00()
            : base((VELROVELDevice)null)
        {
            // Init reads m_device.Color and m_device.ColorString. This constructor supplies no
            // device, so Init is skipped in design mode.
            InitializeComponent();
            if (!DesignMode)
            {
                Init();
            }
        }

        /// <summary>
        /// Runtime constructor. The device given to the base is the one that Init, AttachControls
        /// and the overrides below read through m_device.
        /// </summary>
        public Stripe_SR4x00(Device_SR4x00 device)
            : base(device)
        {
            InitializeComponent();
            // InitializeComponent must run first, because Init colours controls that it creates.
            Init();
        }

        /// <summary>
        /// Fills the two context-menu items with band and version text. If the device's Vd is not a
        /// VD_SR4x00, neither item is touched.
        /// </summary>
        public override void AddRFInfoToContextMenuItems(ref ToolStripMenuItem bandVariant,
                                                      ref ToolStripMenuItem bandVersion)
        {
            TELTANEX.VELROVEL.Storage.VD_SR4x00 vd = m_device.Vd as TELTANEX.VELROVEL.Storage.VD_SR4x00;
            if (vd != null)
            {
                // The band text comes from ToString of the band info sub-data. An empty result
                // selects the "unknown" wording below.
                string band = vd.Obj_General.SV_DeviceInfo.SubData_Band_Info.ToString();
                string notsupported = " (not supported, contact VELROVEL support support@vendor.example)";
                // Both branches append the same suffix, and the version is reported as unknown
                // either way. Only the band part depends on the device data.
                if (band.Length > 0)
                {
                    bandVariant.Text = "Band: " + band + notsupported;
                    bandVersion.Text = "Version: unknown" + notsupported;
                }
                else
                {
                    bandVariant.Text = "Band: unkown" + notsupported;
                    bandVersion.Text = "Version: unkown" + notsupported;
                }
            }

        }

        #region protected members

        /// <summary>
        /// Initialize form
        /// </summary>
        protected override void Init()
        {
            // The base runs first. The colour assignments below then override whatever it set on
            // these three fields.
            base.Init();

            // tbName, LblFrequency and LblPreset share one position in the designer layout. Giving
            // all three the device colours keeps the visible one consistent when Display swaps
            // between them.
            tbName.BackColor = m_device.Color;
            tbName.ForeColor = m_device.ColorString;

            LblFrequency.BackColor = m_device.Color;
            LblFrequency.ForeColor = m_device.ColorString;
            LblPreset.BackColor = m_device.Color;
            LblPreset.ForeColor = m_device.ColorString;
        }


        /// <summary>
        /// This method is called before the first shown time of this stripe.
        /// At this point also the m_device is attached an can be queried.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base attaches the controls to the device and shows its screen.
            base.OnLoad(e);

            // The form is null until the stripe sits on a TeltaNexFormBase. Until then the clear
            // button check and the meter grouping are skipped, but the controls are still reset.
            TELTANEX.VALRIBEX.Controls.TeltaNexFormBase form = this.ParentForm as TELTANEX.VALRIBEX.Controls.TeltaNexFormBase;

            // With no device, OnLoad does nothing beyond the base call.
            if (m_device != null)
            {
                if (form != null)
                {
                    // the clear button of an SR4100 is only usable with a version containing "122"
                    string version = (m_device.Vd as TELTANEX.VELROVEL.Storage.VD_SR4x00).Obj_General.SV_DeviceInfo.SubData_Version_Number;
                    // This check can only disable the clear button. For other device types, or for
                    // versions containing the text, it leaves IsEnabled as it is.
                    if (m_device.DeviceType == VELROVELDevice.enumDeviceType.SR4100 && !version.Contains("122"))
                    {
                        btnClear.IsEnabled = false;
                    }

                    // The RF meter, RF scale and squelch arrow are registered as one group. The
                    // audio meter and audio scale form a second group below.
                    IGroupable[] radioGroup = {
                        meterRF as IGroupable,
                        scaleRF as IGroupable,
                        squelchArrow as IGroupable,
                    };
                    GroupOwner.MakeNewGroup(radioGroup);

                    IGroupable[] audioGroup = {
                        meterAF as IGroupable,
                        scaleAF as IGroupable,
                    };
                    GroupOwner.MakeNewGroup(audioGroup);
                }

                // Initialize GUI-items
                this.ResetControls();

                // Show the current clip and RF low states, e.g. after a reconnect.
                if (m_device.IsOnline && m_device.IsOn)
                {
                    // A ClipState or RfLowState that is neither ACTIVE nor INACTIVE leaves the LED
                    // off, as ResetControls left it.
                    if (m_device.ClipState == enumWarningState.ACTIVE)
                    {
                        ledAFClip.IsOn = true;
                    }
                    if (m_device.ClipState == enumWarningState.INACTIVE)
                    {
                        ledAFClip.IsOn = false;
                    }
                    if (m_device.RfLowState == enumWarningState.ACTIVE)
                    {
                        ledRFLow.IsOn = true;
                    }
                    if (m_device.RfLowState == enumWarningState.INACTIVE)
                    {
                        ledRFLow.IsOn = false;
                    }
                }
            }
        }

        /// <summary>
        /// dispose of this control
        /// </summary>
        /// <param name="disposing">Whether or not to fully destroy the
        /// UI components.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on a disposing call and only if it exists. The base
            // dispose always runs afterwards.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// overwrites the generic version of this method
        /// with device specific implementation. Set all controls
        /// to default values.
        /// </summary>
        public override void AttachControls()
        {
            // The cast is taken before the base call and checked after it. The generic controls
            // are attached even when m_device is not a Device_SR4x00.
            Device_SR4x00 dev = m_device as Device_SR4x00;

            // always attach the generic controls
            base.AttachControls();

            if (dev == null)
                return;

            // A device whose Match is not NORMAL gets only the generic bindings. The Display
            // setter in the designer file hides the name, frequency and preset fields for such
            // devices in the same way.
            if (dev.Match != enumMatch.NORMAL)
                return;

            // Each call adds one more handler to SvChanged. Every AttachControls therefore needs a
            // matching DetachControls to avoid duplicate notifications.
            dev.Vd_SR4x00.Obj_RF_EnviroScan.SV_RF_EnviroFreq.SvChanged += SV_RF_EnviroFreq_SvChanged;

            // Attach all new controls to device:
            btnOnOff.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_DeviceControl.ID),
                            new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_DeviceStatus.ID, 1));

            // The mute button watches the audio control and audio status variables plus the RF
            // status. The RF status may affect how it draws mute.
            btnMute.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_Audio, dev.Vd_SR4x00.Obj_Audio.SV_AF_Control.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_Audio, dev.Vd_SR4x00.Obj_Audio.SV_AF_Status.ID, 1),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID, 1));

            // The clear button and both warning LEDs are bound to the same status display
            // variable.
            btnClear.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_StatusDisplay.ID));

            meterAF.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_LevelMeters, dev.Vd_SR4x00.Obj_LevelMeters.SV_AF_Level.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Status.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_Audio, dev.Vd_SR4x00.Obj_Audio.SV_AF_Status.ID));

            // The RF meter is bound to both RF level variables, the squelch level and the
            // frequency, Tx and device status. It needs all of them to choose the over- and
            // under-squelch colours set in the designer.
            meterRF.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_LevelMeters, dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelA.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_SquelchLevel.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_LevelMeters, dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelB.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Status.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Freq.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Freq, dev.Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.ID),
                           new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_DeviceStatus.ID));

            meterBattery.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Status.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Freq.ID));

            squelchArrow.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_SQ_Entry.ID));

            ledAFClip.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_StatusDisplay.ID));
            ledRFLow.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_StatusDisplay.ID));

            tbName.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_DeviceName.ID));
            // The frequency and preset labels each take frequency, preset info and RF status, only
            // in a different order. The two sub-labels mirror these bindings.
            LblFrequency.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Freq, dev.Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Preset, dev.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID));

            LblPreset.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Preset, dev.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.ID),
                             new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID),
                             new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Freq, dev.Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.ID));

            lblFreq_Sub.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Freq, dev.Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Preset, dev.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.ID),
                                new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID));

            lblPreset_Sub.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Preset, dev.Vd_SR4x00.Obj_RF_Preset.SV_RF_PresetInfo.ID),
                             new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID),
                             new StateVariableItem(dev.Vd_SR4x00.Obj_RF_Freq, dev.Vd_SR4x00.Obj_RF_Freq.SV_RF_Freq.ID));

            lblMicGain.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Gain.ID));
            lblRPT.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.ID),
                            new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Status.ID),
                            new StateVariableItem(dev.Vd_SR4x00.Obj_RF, dev.Vd_SR4x00.Obj_RF.SV_RF_Status.ID),
                            new StateVariableItem(dev.Vd_SR4x00.Obj_Tx, dev.Vd_SR4x00.Obj_Tx.SV_Tx_Freq.ID));

            // needed for making Context Menu visible
            this.lblDeviceState.Attach(new StateVariableItem(dev.Vd_SR4x00.Obj_General, dev.Vd_SR4x00.Obj_General.SV_DeviceName.ID));

            // get initial values
            if (m_device.IsOnline)
            {
                // While online, the current play time and device name are requested right away.
                // The labels then fill in without waiting for a change from the device. Each
                // request is addressed by node address, device index and object address.
                Messaging.SendMultiSvGet(
                    new ushort[] { dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.ID },
                    new Utilities.IQNetAddress(dev.Vd_SR4x00.Node.Address, dev.Vd_SR4x00.Index, dev.Vd_SR4x00.Obj_Tx.Address));

                Messaging.SendMultiSvGet(
                    new ushort[] { dev.Vd_SR4x00.Obj_General.SV_DeviceName.ID },
                    new Utilities.IQNetAddress(dev.Vd_SR4x00.Node.Address, dev.Vd_SR4x00.Index, dev.Vd_SR4x00.Obj_General.Address));
            }
        }

        /// <summary>
        /// overwrites the generic version of this method
        /// with device specific implementation. Clear all
        /// control data bindings.
        /// </summary>
        public override void DetachControls()
        {
            // The cast comes first because base.DetachControls runs before the device-specific
            // cleanup.
            Device_SR4x00 dev = m_device as Device_SR4x00;

            // always detach the generic controls
            base.DetachControls();

            // The guard allows detaching when the device or its Vd is null. The control Detach
            // calls below still run in that case.
            if (dev != null && dev.Vd_SR4x00 != null)
                dev.Vd_SR4x00.Obj_RF_EnviroScan.SV_RF_EnviroFreq.SvChanged -= SV_RF_EnviroFreq_SvChanged;

            btnOnOff.Detach();
            btnMute.Detach();
            btnClear.Detach();
            meterAF.Detach();
            meterRF.Detach();
            meterBattery.Detach();
            squelchArrow.Detach();
            ledAFClip.Detach();
            ledRFLow.Detach();
            tbName.Detach();
            LblFrequency.Detach();
            LblPreset.Detach();

            lblMicGain.Detach();
            lblRPT.Detach();

            this.lblDeviceState.Detach();
        }
        #endregion
        public override bool OnOffStateToggled()
        {
            // Flips the on/off button's own state and always reports the toggle as handled.
            btnOnOff.ToogleButtonState();
            return true;
        }

        public override bool HasDeviceNameFocus()
        {
            // Has Name-Textbox Keyboard Input Focus
            return tbName.HasFocus;
        }
        /// <summary>
        /// Restores the text box from the name held in its bound state variable. This discards any
        /// unsaved edit.
        /// </summary>
        public override void ReloadDeviceName()
        {
            //Reload device name, after clearing via context menu
            tbName.Text = tbName.SVString;
        }

        #region Colour
        #region Changing The Colour Of The Stripe
        /// <summary>
        /// Overrides the generic version of this method
        /// with device specific implementation.
        /// </summary>
        /// <param name="color">the new color of the device</param>
        /// <param name="colorString">the new color of the
        /// device's strings</param>
        public override void ChangeColor(Color color, Color colorString)
        {
            // Mirrors Init: the base recolours the generic parts, then the three overlapping
            // display fields take the new colours.
            base.ChangeColor(color, colorString);

            tbName.BackColor = color;
            tbName.ForeColor = colorString;
            LblFrequency.BackColor = color;
            LblFrequency.ForeColor = colorString;
            LblPreset.BackColor = color;
            LblPreset.ForeColor = colorString;
        }
        #endregion
        #endregion

        #region Visuals
        /// <summary>
        /// Overwrites the generic version of this method
        /// with device specific implementation. Set all
        /// controls to default values.
        /// </summary>
        public override void ResetControls()
        {
            // Any exception from the base reset or the writes below is passed to
            // VELROVELException.HandleException rather than propagated. A failure mid-way can
            // leave later values unreset.
            try
            {
                base.ResetControls();

                Device_SR4x00 dev = m_device as Device_SR4x00;

                // Reset the values of the controls
                if (!m_device.IsOnline && dev != null)
                {
                    // Audio level drops to its minimum, RF levels and play time go to their
                    // defaults, and mic gain goes to its maximum.
                    dev.Vd_SR4x00.Obj_LevelMeters.SV_AF_Level.Value = dev.Vd_SR4x00.Obj_LevelMeters.SV_AF_Level.Min;
                    // Each write is followed by a FromUDS notification so the attached meters and
                    // labels pick up the new value. The FromUDS type is the same one
                    // SV_RF_EnviroFreq_SvChanged filters on.
                    dev.Vd_SR4x00.Obj_LevelMeters.SV_AF_Level.FireAppNotification(this, Foundation.eSvChangeType.FromUDS);
                    
                    dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelA.Value = dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelA.DefaultValue;
                    dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelB.Value = dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelB.DefaultValue;
                    dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelA.FireAppNotification(this, Foundation.eSvChangeType.FromUDS);
                    dev.Vd_SR4x00.Obj_LevelMeters.SV_RF_LevelB.FireAppNotification(this, Foundation.eSvChangeType.FromUDS);

                    dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.Value = dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.DefaultValue;
                    dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.FireAppNotification(this, Foundation.eSvChangeType.FromUDS);

                    dev.Vd_SR4x00.Obj_Tx.SV_Tx_Gain.Value = dev.Vd_SR4x00.Obj_Tx.SV_Tx_Gain.Max;
                    dev.Vd_SR4x00.Obj_Tx.SV_Tx_Gain.FireAppNotification(this, Foundation.eSvChangeType.FromUDS);

                    dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.Value = dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.DefaultValue;
                    dev.Vd_SR4x00.Obj_Tx.SV_Tx_RPT.FireAppNotification(this, Foundation.eSvChangeType.FromUDS);
                }

                // Reset the LED status
                this.ResetLEDs();

            }
            catch (System.Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Overwrites the generic version of this method. Show/Hide
        /// the device match screen.
        /// </summary>
        /// <param name="show">Determines, whether to show or hide the controls</param>
        protected override void ShowMatchScreen(bool show)
        {
            // The match screen hides only the name text box here. The frequency and preset fields
            // are left to the base and to the Display setter.
            base.ShowMatchScreen(show);

            tbName.Visible = !show;
        }

        /// <summary>
        /// Overwrites the generic version of this method. Show/Hide
        /// the device normal screen.
        /// </summary>
        /// <param name="show">Determines, whether to show or hide the controls</param>
        protected override void ShowNormalScreen(bool show)
        {
            // Visibility of every device-specific control follows show. The name, frequency and
            // preset fields are not switched here.
            base.ShowNormalScreen(show);

            btnOnOff.Visible = show;
            lblRPT.Visible = show;
            meterBattery.Visible = show;
            lblMicGain.Visible = show;
            lblMicGainString.Visible = show;
            lblLEDAFClip.Visible = show;
            lblLEDRFLow.Visible = show;
            ledAFClip.Visible = show;
            ledRFLow.Visible = show;
            meterAF.Visible = show;
            meterRF.Visible = show;
            scaleAF.Visible = show;
            scaleRF.Visible = show;
            squelchArrow.Visible = show;
            btnClear.Visible = show;
            btnMute.Visible = show;
            scaleRF.Visible = show;
            // When show is true, Display is assigned to itself below. This reruns the Display
            // setter, which picks which of the name, frequency and preset fields stays visible for
            // the current mode.
            lblPreset_Sub.Visible =
                lblFreq_Sub.Visible = show;

            // set freq/preset on/off
            if (show)
                Display = Display;
        }

        /// <summary>
        /// Overwrites the generic version of this method. Show/Hide
        /// the device symbol. Change the cursor style and update the
        /// enabled/disabled property of the GUI controls.
        /// </summary>
        protected override void UpdateOnOffScreen()
        {
            // Every meter, scale, LED and label is enabled only while the device is both on and
            // online. The LEDs and the squelch arrow use Enabled, the rest use IsEnabled.
            base.UpdateOnOffScreen();

            lblRPT.IsEnabled =
                meterBattery.IsEnabled =
                lblMicGain.IsEnabled =
                lblMicGainString.IsEnabled =
                lblLEDAFClip.IsEnabled =
                lblLEDRFLow.IsEnabled =
                ledAFClip.Enabled =
                ledRFLow.Enabled =
                meterAF.IsEnabled =
                meterRF.IsEnabled =
                scaleAF.IsEnabled =
                scaleRF.IsEnabled =
                squelchArrow.Enabled =
                    m_device.IsOn && m_device.IsOnline;

            // The clear button is enabled only if at least one of the five warning states is
            // ACTIVE and the device is on and online. For example, an active low-battery warning
            // on an online, powered device enables it.
            if (m_device.ClipState == enumWarningState.ACTIVE ||
                m_device.RfLowState == enumWarningState.ACTIVE ||
                m_device.DiversityErrorState == enumWarningState.ACTIVE ||
                m_device.LowBatteryState == enumWarningState.ACTIVE ||
                m_device.TxMuteState == enumWarningState.ACTIVE)
                btnClear.IsEnabled = (m_device.IsOn && m_device.IsOnline);
            else
                btnClear.IsEnabled = false;
                // Runs after the if/else regardless of warning states. Mute is enabled on the on
                // and online condition alone.
                btnMute.IsEnabled = m_device.IsOn && m_device.IsOnline;
        }

        /// <summary>
        /// Overwrites the generic version of this method. Update the
        /// GUI depending on the device online status.
        /// </summary>
        /// <param name="isOnline">The online status of the device</param>
        protected override void Device_evOnlineStateChanged(bool isOnline)
        {
            // Re-evaluates enable states so a device that drops offline greys out its controls at
            // once.
            base.Device_evOnlineStateChanged(isOnline);

            this.UpdateOnOffScreen();
        }
        #endregion

        #region Tool Tips
        /// <summary>
        /// Sets check and builds the text from the RF low flag. When the flag is off, check becomes
        /// false and the text reads "RF Low warning NOT Active". Without a VD_SR4x00, the base
        /// decides both.
        /// </summary>
        protected override string GetRFLowWarningText(ref bool check)
        {
            string warning = "RF Low warning ";

            TELTANEX.VELROVEL.Storage.VD_SR4x00 vd = m_device.Vd as TELTANEX.VELROVEL.Storage.VD_SR4x00;
            if (vd != null)
            {
                check = true;
                if (!vd.Obj_General.SV_DeviceStatus.Flag_Warnings_RFLow)
                {
                    check = false;
                    warning += "NOT ";
                }
                warning += "Active";
            }
            else
                warning = base.GetRFLowWarningText(ref check);

            return warning;
        }


        /// <summary>
        /// Same pattern for the low-battery flag. With the flag set, check stays true and the text
        /// is "Battery Low warning Active".
        /// </summary>
        protected override string GetBattWarningText(ref bool check)
        {
            string warning = "Battery Low warning ";

            TELTANEX.VELROVEL.Storage.VD_SR4x00 vd = m_device.Vd as TELTANEX.VELROVEL.Storage.VD_SR4x00;
            if (vd != null)
            {
                check = true;
                if (!vd.Obj_General.SV_DeviceStatus.Flag_Warnings_LowBatt)
                {
                    check = false;
                    warning += "NOT ";
                }
                warning += "Active";
            }
            else
                warning = base.GetBattWarningText(ref check);

            return warning;

        }

        /// <summary>
        /// Same pattern for the audio clip flag. Note that the text prefix says "Audio Peak".
        /// </summary>
        protected override string GetAFClipWarningText(ref bool check)
        {
            string warning = "Audio Peak warning ";

            TELTANEX.VELROVEL.Storage.VD_SR4x00 vd = m_device.Vd as TELTANEX.VELROVEL.Storage.VD_SR4x00;
            if (vd != null)
            {
                check = true;

                if (!vd.Obj_General.SV_DeviceStatus.Flag_Warnings_AudioClip)
                {
                    check = false;
                    warning += "NOT ";
                }
                warning += "Active";
            }
            else
                warning = base.GetAFClipWarningText(ref check);

            return warning;
        }

        /// <summary>
        /// Same pattern for the diversity flag. A non-VD_SR4x00 Vd falls back to the base text and
        /// check.
        /// </summary>
        protected override string GetDiversityWarningText(ref bool check)
        {
            string warning = "Diversity/Antenna warning ";

            TELTANEX.VELROVEL.Storage.VD_SR4x00 vd = m_device.Vd as TELTANEX.VELROVEL.Storage.VD_SR4x00;
            if (vd != null)
            {
                check = true;

                if (!vd.Obj_General.SV_DeviceStatus.Flag_Warnings_Diversity)
                {
                    check = false;
                    warning += "NOT ";
                }
                warning += "Active";
            }
            else
                warning = base.GetDiversityWarningText(ref check);

            return warning;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Reset the LED controls to the default status
        /// </summary>
        private void ResetLEDs()
        {
            // Both LEDs go off regardless of current warning states. OnLoad restores them from
            // ClipState and RfLowState after the reset.
            ledAFClip.IsOn = false;
            ledRFLow.IsOn = false;
        }
        #endregion

        #region SV-Event Handler
        /// <summary>
        /// Only FromUDS changes are taken. Notifications of other change types leave m_envScanFreq
        /// as it is.
        /// </summary>
        public void SV_RF_EnviroFreq_SvChanged(Object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            if (type == Foundation.eSvChangeType.FromUDS)
            {
                // The unit value is divided by one million, so 835000000 becomes 835.0.
                // InvalidateEx is then called to redraw with the new value.
                m_envScanFreq = sv.UnitValue / 1000000.0;
                InvalidateEx();
            }
        }
        #endregion


        #region Xml
        /// <summary>
        /// Adds no device-specific settings; reading and writing XML is left entirely to the base.
        /// </summary>
        public override void FromXml(System.Xml.XmlTextReader r)
        {
            base.FromXml(r);
        }

        public override void ToXml(System.Xml.XmlTextWriter w)
        {
            base.ToXml(w);

        }
        #endregion

        #region PropertyGrids
        /// <summary>
        /// Returns the base list unchanged. Adding entries to arr here would hide further
        /// properties for this stripe only.
        /// </summary>
        public override ArrayList HiddenProperties
        {
            get
            {
                ArrayList arr = base.HiddenProperties; // base class hides lnk-color menus etc
                return arr;
            }
        }

        /// <summary>
        /// Returns the base factory list unchanged, in the same way as HiddenProperties.
        /// </summary>
        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                ArrayList arr = base.FactoryHiddenProperties; // base class hides lnk-color menus etc
                return arr;
            }
        }

        #endregion

    }
}
