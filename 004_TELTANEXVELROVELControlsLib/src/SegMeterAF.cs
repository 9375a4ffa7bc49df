/*
 * An audio level meter control that decides, on each state-variable change, whether to show
 * silence or a mute label, and then passes the update to the base segmented meter for drawing. The
 * mute source depends on how many state-variable items are bound. With up to two items, a mute
 * value is read from item 1. With more than three, it is read from item 2. With exactly three, the
 * transmitter and audio status flags in items 1 and 2 are used. Item 0 carries the level in every
 * branch and has its unit position forced to zero when muted. If the first device of the parent
 * virtual device is offline or off, the meter is zeroed and the base update is skipped.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// audio segmented meter Control
    /// </summary>
    [global::System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
    public class SegMeterAF : VELROVELSegMeter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
                return "Meter - Segmented Audio";
            }
        }

        /// <summary>
        /// Version of the control -> increased for each update
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(
          global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1.0d;
            }
        } // Version

        #region construcor/destructor/misc

        /// <summary>
        /// constructor
        /// </summary>
        public SegMeterAF()
        {
            Name = "SegMeterAF";
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // These assignments run after InitializeComponent, so they replace the designer's
            // values; for example, the designer size of 63 by 20 becomes 20 by 103.
            HighColor = System.Drawing.Color.Red;
            MidColor = System.Drawing.Color.FromArgb(255, 241, 0);
            LowColor = System.Drawing.Color.FromArgb(145, 211, 55);
            Size = new System.Drawing.Size(20, 103);
        } // constructor

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        } // Dispose

        #endregion

        public override void StateVariableValueChanged(global::TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // Nothing is updated in the designer or while the control is not readable.
            if (DesignMode || !IsReadable)
                return;

            if (obj == null) return;
            if (StateVariables == null) return;

            var vd = obj.Parent as VELROVELVirtualDevice;
            if (vd != null)
            {
                // An empty or missing device list ends the update with the display left as it was.
                if (vd.Devices == null) return;
                if (vd.Devices.Count == 0) return;
                if (vd.Devices[0] != null)
                {
                    if (!vd.Devices[0].IsOnline || !vd.Devices[0].IsOn)
                    {
                        // The level variable's position, its cached state and both meter position
                        // fields are all cleared, so no stale level remains once the device is
                        // unavailable.
                        StateVariableItems[0].SV.UnitPosition = StateVariableItems[0].stateCache = 0f;
                        m_MeterPosition = 0f;
                        m_MeterPosDisplayed = 0f;
                        LabelString = "";

                        // Returning here skips the base update entirely; the zeroed fields are
                        // what the meter shows next.
                        return;
                    }
                }
            }
            try
            {
                // The branch is chosen by item count. One or two items take this branch, more than
                // three take the next, and exactly three fall through to the status-flag branch.
                if (this.StateVariableItems.Length <= 2)
                {
                    bool flagMute = false;
                    // Monitoring value changes for Export SR
                    var SVUnitMute = this.StateVariableItems.Length > 1 ? (this.StateVariableItems[1].SV as HodgeSV) : null;
                    // If item 1 exists but is not a HodgeSV, the label and mute state stay
                    // unchanged and the base update is skipped. With a single item, there is no
                    // mute source and the label is cleared.
                    if (SVUnitMute == null && this.StateVariableItems.Length > 1) return;

                    // Only a unit value of exactly 1 counts as muted; any other value, such as 0
                    // or 2, unmutes.
                    flagMute = SVUnitMute != null && SVUnitMute.UnitValue == 1;
                    if (flagMute)
                        LabelString = "MUTE";
                    else
                        LabelString = "";
                    m_muted = flagMute;
                    // The position is zeroed before the base call at the end, so the base meter
                    // draws silence for this update.
                    if (m_muted) StateVariableItems[0].SV.UnitPosition = 0;
                }
                else if (this.StateVariableItems.Length > 3)
                {
                    // Monitoring value changes for SPG
                    bool flagMute = false;
                    var SVUnitMute = (this.StateVariableItems[2].SV as HodgeSV);
                    if (SVUnitMute == null) return;

                    flagMute = SVUnitMute.UnitValue == 1;
                    m_muted = flagMute;
                    if (m_muted)
                    {
                        LabelString = "MUTE";
                        StateVariableItems[0].SV.UnitPosition = 0;
                    }
                    else
                        LabelString = "";
                }
                else
                {
                    bool flagTxMute = false;
                    bool flagAudioMute = false;

                    // Monitoring value changes for reciver for Import SRs
                    var svTxStatus = (this.StateVariableItems[1].SV as SV_SR_Tx_Status);
                    var svAfStatus = (this.StateVariableItems[2].SV as SV_SR_AF_Status);
                    // If either status variable has the wrong type, the whole update is dropped,
                    // including the base call.
                    if (svAfStatus == null || svTxStatus == null) return;

                    flagTxMute = svTxStatus.Flag_TxMute;
                    flagAudioMute = svAfStatus.Flag_AudioMute;

                    // When both flags are set, the transmitter mute wins for the label text, but
                    // either flag on its own mutes the meter.
                    if (flagTxMute)
                        LabelString = "TXMUTE";
                    else if (flagAudioMute)
                        LabelString = "MUTE";
                    else
                        LabelString = "";
                    m_muted = flagAudioMute || flagTxMute;
                    if (m_muted)
                        StateVariableItems[0].SV.UnitPosition = 0;
                }

                // Runs only after the mute decision so it sees the zeroed position; any exception
                // in these branches is swallowed, leaving the previous display.
                base.StateVariableValueChanged(obj, svid);
            }
            catch (Exception)
            {

            }
        }

        #region Component Designer generated code
        #pragma warning disable 1591
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(4f, 8f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            // 
            // RFSegMeter
            // 
            this.Name = "RFSegMeter";
            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new StateVariableItem[0] { };
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #pragma warning restore 1591
        #endregion

    } // class SegMeterAF
} // namespace
