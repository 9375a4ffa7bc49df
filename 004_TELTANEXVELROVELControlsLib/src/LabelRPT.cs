using System;
using System.Drawing;

using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;

using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// label for displaying the rest play time of a transmitter battery.
    /// The background blinks when the play time is running out.
    /// </summary>
    public class LabelRPT : VELROVELLabel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// holds "overall" hours of operation time calculated from the
        /// state variables
        /// </summary>
        private double m_hours = 0;
        /// <summary>
        /// holds whether the transmitter is switched off or not
        /// </summary>
        private bool m_transmitterOn = false;
        /// <summary>
        /// holds whether the battery is empty or not
        /// </summary>
        private bool m_batteryEmpty = false;

        /// <summary>
        /// flag shows if the color has to be red
        /// when m_hours < 1
        /// </summary>
        private bool m_colorWarningDraw = false;

        /// <summary>
        /// overloaded IsEnabled property to ensure handing over
        /// the SLUGs
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;

                // Disabling resets to "transmitter off, battery empty", so UpdateColors takes its
                // normal-colour path and stops the blink timer.
                if (!value)
                {
                    m_transmitterOn = false;
                    m_batteryEmpty = true;
                    m_hours = 0;
                    m_colorWarningDraw = false;
                    base.SluggedText = "-.-";
                }

                UpdateColors();
            }
        }
        /// <summary>
        /// displayable name of HappyClass
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(
           global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Label - Rest Play Time";
            }
        }
        /// <summary>
        /// Version of the control -> increased for each update
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1.0d;
            }
        } // Version

        /// <summary>
        /// Timer for the blinking color
        /// when m_hours < 0.4
        /// </summary>
        private System.Windows.Forms.Timer m_timer;

        /// <summary>
        /// Color ForeColor is saved and restored when reconfigure scan
        /// is performed, so we don't have to rely on the seerpro scheme...
        /// </summary>
        Color m_OrigForeColor = System.Drawing.Color.White;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public LabelRPT()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            m_OrigForeColor = this.ForeColor;
            // The timer is created before the UpdateColors call below, which can stop it. Each 500
            // ms tick flips the warning colour, so one red-and-normal cycle lasts one second.
            m_timer = new System.Windows.Forms.Timer();
            m_timer.Tick += new EventHandler(Timer_Tick);
            m_timer.Interval = 500; //blinking  
            UpdateColors();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_timer != null)
                {
                    // The timer is stopped and detached before the reference is dropped, so no
                    // Tick reaches UpdateColors after disposal.
                    StopBlinkingTimer();
                    m_timer.Tick -= new EventHandler(Timer_Tick);
                    m_timer = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }

            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// sets color var after restoring configuration
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // After a configuration is restored, the placeholder "-.-" is drawn in the original
            // ForeColor and a time in ColorTextEnabled.
            this.ForeColor = (this.SluggedText == "-.-" ? m_OrigForeColor : ColorTextEnabled);
        }


        /// <summary>
        /// returns whether the Control supports Mixed-state display or not
        /// </summary>
        public override bool MixedState
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// if the device returns a state var value that means that the
        /// calculation of the "reign time" went wrong, then display SLUGs
        /// </summary>
        /// <param name="obj">the changed state variable</param>
        /// <param name="svid">id of the device-object</param>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            try
            {
                if (obj == null) return;

                var vd = obj.Parent as VELROVELVirtualDevice;

                if (vd != null)
                {
                    if (vd.Devices == null) return;
                    if (vd.Devices.Count == 0) return;

                    if (vd.Devices[0] != null)
                    {
                        if (!vd.Devices[0].IsOnline || !vd.Devices[0].IsOn)
                        {
                            StopBlinkingTimer();
                            m_colorWarningDraw = false;
                            base.SluggedText = "-.-";
                            UpdateColors();
                            return;
                        }
                    }
                }

                // At least four items are needed: 0 is the remaining play time, 1 the transmitter
                // status, 2 the RF status and 3 the frequency, each of its expected type. A change
                // to any of their IDs recomputes the whole display, and the parent object is not
                // compared.
                if (this.StateVariableItems.Length > 3)
                {
                    // if the value and/or state of any of the state vars connected with the display
                    // of the "reign time" was updated then the display has to be updated as well...

                    var vsrRPT = (this.StateVariableItems[0].SV as SV_SR_Tx_RPT);
                    var vsrStatus = (this.StateVariableItems[1].SV as SV_SR_Tx_Status);
                    var vsrRFStatus = (this.StateVariableItems[2].SV as SV_SR_RF_Status);
                    var vsrFreq = (this.StateVariableItems[3].SV as SV_SR_Tx_Freq);

                    if ((vsrRPT != null) && (vsrStatus != null) && (vsrRFStatus != null) && (vsrFreq != null))
                    {
                        if ((svid == vsrRPT.ID) ||
                            (svid == vsrStatus.ID) ||
                            (svid == vsrRFStatus.ID) ||
                            (svid == vsrFreq.ID))
                        {

                            uint freq;
                            double rpt;

                            // freq is read as UInt32 and rpt as a byte from the raw Value. A Value
                            // outside those ranges throws and goes to HandleException.
                            freq = Convert.ToUInt32(vsrFreq.Value);
                            rpt = Convert.ToByte(vsrRPT.Value);

                            // A frequency of 0xffffffff, an RPT of 255, either error flag or a
                            // disabled label all lead to the placeholder.
                            if ((this.IsEnabled) && (freq != 0xffffffff) && (rpt != 255) && !vsrStatus.Flag_TX_AccError && !vsrStatus.Flag_TX_RPTError)
                            {
                                // valid RPT value (an RPT of 255 means no battery)
                                m_batteryEmpty = false;
                                m_transmitterOn = true;

                                // A transmitter that is off still shows its time. Only
                                // m_transmitterOn changes, and UpdateColors reads it together with
                                // m_batteryEmpty.
                                if (vsrStatus.Flag_TxOff)
                                {
                                    m_transmitterOn = false;
                                }
                                int rptToDisplay;

                                // Each RPT unit is 6 minutes (0.1 h). A value of 25 gives 150 min
                                // = 2.5 h, shown as "2.5 h", and 10 gives 60 min = 1 h, shown as
                                // "1.0 h".
                                rptToDisplay = Convert.ToInt16(vsrRPT.UnitValue) * 6;
                                m_hours = rptToDisplay / 60d;

                                string hoursDisplay = "";
                                if (m_hours % 1 == 0)
                                {
                                    hoursDisplay = m_hours.ToString() + ".0 h";     //if m_hours = 5 ,then display "5.0 h"
                                }
                                else
                                {
                                    hoursDisplay = m_hours.ToString() + " h";
                                }
                                // ToString follows the current culture, so a decimal comma as in
                                // "2,5 h" is turned back into a point.
                                hoursDisplay = hoursDisplay.Replace(",", ".");

                                // adjust colors
                                if (m_hours <= 1.0)
                                {
                                    // The background is red at 1.0 h or less (10 units) and also
                                    // blinks at 0.4 h or less (4 units); both limits are
                                    // inclusive.
                                    m_colorWarningDraw = true;
                                }
                                if (m_hours <= 0.4)
                                {
                                    StartBlinkingTimer();
                                }

                                base.SluggedText = hoursDisplay;
                            }
                            else
                            {
                                // if battery is empty make slugs...
                                StopBlinkingTimer();
                                m_batteryEmpty = true;
                                m_hours = 0;
                                m_colorWarningDraw = false;
                                base.SluggedText = "-.-";
                            }

                            // update colors
                            UpdateColors();

                            // This is checked after UpdateColors, so these colours override the
                            // ones it has just set. The test uses UnitValue, while the validity
                            // check above uses the raw Value.
                            if (vsrRPT.UnitValue == 255)
                            {
                                //Also stop here, because if we remove battery
                                //the blinking Timer keeps blinking
                                StopBlinkingTimer();

                                // use backColor instead of gray
                                this.LeftColor = VELROVELColors.Black;
                                this.RightColor = VELROVELColors.Gray4;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here are passed to HandleException, whereas the other controls' handlers
                // swallow them.
                VELROVELException.HandleException(ex);
            }

        }


        /// <summary>
        /// correct the color of the label backcolor if the battery time is 
        /// less than one hour
        /// </summary>
        private void UpdateColors()
        {

            // The red gradient appears only while m_hours <= 1.0 and m_colorWarningDraw is set,
            // and the blink timer alternates that flag. Above one hour, the normal colours are
            // always used.
            if (m_hours <= 1.0)
            {
                if (m_colorWarningDraw)
                {
                    this.LeftColor = VELROVELColors.Red3;
                    this.RightColor = VELROVELColors.Red2;
                }
                else
                {
                    this.LeftColor = VELROVELColors.Black;
                    this.RightColor = VELROVELColors.Gray4;
                }
            }
            else
            {
                this.LeftColor = VELROVELColors.Black;
                this.RightColor = VELROVELColors.Gray4;
            }

            // A transmitter that is off with an empty battery overrides everything above: normal
            // colours and no blinking.
            if (!m_transmitterOn && m_batteryEmpty)
            {
                StopBlinkingTimer();
                this.LeftColor = VELROVELColors.Black;
                this.RightColor = VELROVELColors.Gray4;
            }

            // ForeColor is adjusted only while the label is enabled; a disabled label keeps its
            // current colour.
            if (IsEnabled)
                this.ForeColor = (this.SluggedText == "-.-" ? m_OrigForeColor : ColorTextEnabled);

            this.InvalidateEx();
        }


        /// <summary>
        /// if blinking indication of runtime is to be enabled
        /// </summary>
        private void StartBlinkingTimer()
        {
            // The flag is set before the timer starts, so the redraw that follows uses red.
            m_colorWarningDraw = true;
            m_timer.Start();

        }

        /// <summary>
        /// if blinking indication of runtime is to be disabled
        /// </summary>
        private void StopBlinkingTimer()
        {
            m_timer.Stop();
        }

        /// <summary>
        /// blinking color
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Each tick draws with the current flag and then flips it, so successive ticks
            // alternate between red and normal.
            UpdateColors();
            m_colorWarningDraw = !m_colorWarningDraw;
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelRPT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.ColorTextEnabled = System.Drawing.Color.White;
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.Name = "LabelRPT";
            this.StateVariableItems = new StateVariableItem[0] { };
            this.Text = "-.-";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    } // class LabelRPT
} // namespace
