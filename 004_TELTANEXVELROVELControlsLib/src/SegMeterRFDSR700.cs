using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
	///<summary>
	///Segmented RF level meter that fills based on state variable data
	///and shows the mute reason as a label.
	///</summary>
	/// 
	[Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
	public class SegMeterRFDSR700 : VELROVELSegMeter
	{
		#region members

       // Private members
       private System.ComponentModel.IContainer components;
       private Color m_colorOverSquelch = Color.Blue;
       private Color m_colorUnderSquelch = Color.Red;
       private double m_internalVersion = 1.1;
       private Timer m_timerResetColorOff;
       bool m_encryptionError;
       bool m_interferenceError;
       bool m_diversityError;
       bool m_rfLow;
       bool m_powerMode;

        #endregion members

        #region constructors and destructor
        /// <summary>
        /// ctor
        /// </summary>
		public SegMeterRFDSR700()
		{
            // Name the object
            Name = "RFSegMeter";

            // InitializeComponent sets Size 79x20 and the label "MUTED". The lines below run after
            // it and override size and colors, so they must stay after this call.
            InitializeComponent();

            // All three level colors are the same, so every lit segment has one color.
            HighColor = Color.FromArgb(91,200,242);
            MidColor = Color.FromArgb(91, 200, 242);
            LowColor = Color.FromArgb(91, 200, 242);
            ColorOverSquelch = Color.FromArgb(91, 200, 242);
            ColorUnderSquelch = Color.Red;
            DrawPeak = false;
            Size = new System.Drawing.Size(20, 103);

            // This is a Windows Forms timer, so Tick runs on the UI thread. It is started only by
            // a low-level reading.
            m_timerResetColorOff = new Timer();
            m_timerResetColorOff.Interval = 2000;
            m_timerResetColorOff.Tick += new EventHandler(m_timerResetColor_Tick);

            UpdateLabelString();
		}

        /// <summary>
        /// Releases the unmanaged resources used by the object 
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources;
        /// false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_timerResetColorOff != null)
                {
                    m_timerResetColorOff.Stop();
                    // Unhooks the handler and stops the timer, so no Tick fires into a disposed
                    // control.
                    m_timerResetColorOff.Tick -= new EventHandler(m_timerResetColor_Tick);
                    m_timerResetColorOff = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion constructors and destructor

        #region public methods and properties


		#region Happy Methods

		/// <summary>
		/// Returns the happy classname used by Serial Echo
		/// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		public override string HappyClassName
		{
            get
            {
                return "Meter - Segmented Radio";
            }
		}

		#endregion

		#region Properties

        [Category("\t\t\t\t\tAppearance"), DisplayName("Color over Squelch"),
        DefaultValue(null),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Description("Color if value is over squelch level.")]
        public Color ColorOverSquelch
        {
            get
            {
                return m_colorOverSquelch;
            }
            set
            {
                m_colorOverSquelch = value;
                InvalidateEx();
            }
        }

        [Category("\t\t\t\t\tAppearance"), DisplayName("Color under Squelch"),
        DefaultValue(null),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Description("Color if value is under squelch level.")]
        public Color ColorUnderSquelch
        {
            get
            {
                return m_colorUnderSquelch;
            }
            set
            {
                m_colorUnderSquelch = value;
                InvalidateEx();
            }
        }

        /// <summary>
        /// Gets or sets whether this meter is enabled
        /// </summary>
        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                // Disabling blanks the label and clears the mute before the base sees the new
                // state.
                if (!value)
                {
                    // clear the string when off
                    LabelString = "";
                    m_muted = false;
                }
                base.IsEnabled = value;
            }
        }

        /// <summary>
        /// The version of the control
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return m_internalVersion;
            }
        }

		#endregion ( Properties )

		#region ( StateVariable Methods )

        /// <summary>
        /// Get the primary state variable on this control
        /// </summary>
        /// <returns>StateVariable</returns>
        public override StateVariable GetPrimarySV()
        {
            // Return the first SV in the array.
            StateVariable sv = this.StateVariableItems.Length > 0 ? 
                this.StateVariableItems[0].SV : null;
            return sv;
        }

		#region ( SDIG Methods )
		/// <summary>
		/// Handle joins to StateVariables.
		/// </summary>
		/// <param name="obj">Handle to the requesting object.</param>
		/// <param name="svid">Handle to the locally managed StateVariable ID.</param>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj,ushort svid)
		{ 
            // Updates are ignored in the designer and for a null source.
            if (base.DesignMode || obj == null)
                return;
            try 
            {
                if (this.StateVariableItems.Length == 0) 
                    return;

                // The update expects at least seven items in this fixed order: level, squelch, RF
                // status A, diversity, interference, encryption, RF status B.
                HodgeSV levelA = this.StateVariableItems[0].SV as HodgeSV;
                HodgeSV squelchSv = this.StateVariableItems[1].SV as HodgeSV;
                HodgeSV rfStatusA = this.StateVariableItems[2].SV as HodgeSV;
                HodgeSV diversity = this.StateVariableItems[3].SV as HodgeSV;
                HodgeSV interference = this.StateVariableItems[4].SV as HodgeSV;
                HodgeSV encryption = this.StateVariableItems[5].SV as HodgeSV;
                HodgeSV rfStatusB = this.StateVariableItems[6].SV as HodgeSV;
                VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;

                // All seven must be HodgeSV. If any is not, the update is dropped without reaching
                // the base call.
                if (levelA == null || squelchSv == null || rfStatusA == null || diversity == null
                    || interference == null || encryption == null || rfStatusB == null)
                {
                    return;
                }

                // Only the first device is checked. If the parent is not a VELROVELVirtualDevice,
                // the online check is skipped.
                if (vd != null && vd.Devices[0] != null)
                {
                    if (!vd.Devices[0].IsOnline)
                    {
                        // An offline first device zeroes the stored position, the cache, and both
                        // the target and displayed positions, and blanks the label. It then
                        // returns before the base call.
                        this.StateVariableItems[0].SV.UnitPosition = 0;
                        this.StateVariableItems[0].stateCache = 0;
                        m_MeterPosition = 0;
                        m_MeterPosDisplayed = 0;
                        LabelString = "";                        
                        return;
                    }
                }
            
                 
                // Set meter position if the squelch is on
				float pos = 0.0f;
                if (levelA.ID == (ushort)svid)
                {
                    if (squelchSv.UnitValue != 0)
                    {
                        pos = (float)levelA.UnitPosition;
                        if (m_MeterPosition != pos)
                        {
                            m_valueChanged = true;
                            // Clamps the position to 0..1. For example, 1.3 becomes 1.0 and -0.2
                            // becomes 0.
                            m_MeterPosition = Math.Max(0,pos);// Protection for no dinging
						    m_MeterPosition = Math.Min(1.0f,m_MeterPosition);// Protection for no dinging
                        }
                    }
                    else
                    {
                        // A closed squelch (UnitValue 0) always forces the meter to zero, whatever
                        // the level says.
                        m_valueChanged = true;
                        m_MeterPosition = 0;
                    }


                    if (m_valueChanged)
                    {
                        SetCacheSv(levelA.ID, m_MeterPosition);
                        InvalidateEx();
                    }
                }

                // A squelch change only refreshes the label and returns. It skips the mute
                // recompute, the red flash and the base call.
                if (squelchSv.ID == (ushort)svid)
                {
                    m_powerMode = (squelchSv.UnitValue == 0);                    
                    UpdateLabelString();
                    return;
                }

                if (rfStatusA.ID == (ushort)svid || rfStatusB.ID == svid)
                {
                    // LOW stays set while either antenna reports 1. Both must leave 1 before it
                    // clears.
                    m_rfLow = (rfStatusA.UnitValue == 1 || rfStatusB.UnitValue == 1);
                    m_valueChanged = true;
                }

                if (encryption.ID == (ushort)svid)
                {
                    m_encryptionError = (encryption.UnitValue == 1);
                    m_valueChanged = true;
                }

                if (interference.ID == (ushort)svid)
                {
                    m_interferenceError = (interference.UnitValue == 1);
                    m_valueChanged = true;
                }

                if (diversity.ID == (ushort)svid)
                {
                    m_diversityError = (diversity.UnitValue == 1);
                    m_valueChanged = true;
                }

                //Mute logic
                if (m_valueChanged)
                {
                    // Any of the four errors mutes the meter. Diversity has no label of its own,
                    // so a diversity-only mute shows an empty label.
                    m_muted = (m_encryptionError || m_interferenceError || m_rfLow || m_diversityError);
                    UpdateLabelString();
                }

                // if bad value is passed, turn to red
                if (levelA.ID == (ushort)svid && levelA.UnitValue < -90 && !m_muted)
                {
                    // set color red, reset timer (2sec)
                    OffColor = Color.Red;
                    m_timerResetColorOff.Stop();
                    m_timerResetColorOff.Start();
                    m_valueChanged = true;
                }

                // if position is 0, and we are not false weighted
                if (levelA.UnitPosition == 0)
                {
                    // SetCacheSv the position
                    SetCacheSv(levelA.ID, 
                        m_MeterPosDisplayed = m_MeterPosition = 0);

                    m_valueChanged = true;
                    this.InvalidateEx();
                }

            }
            catch (Exception) { }

            // Exceptions from the block above are swallowed, and the base call still runs
            // afterwards.
            base.StateVariableValueChanged(obj, svid);
		}
 
		#endregion ( SDIG Methods )


		#region ( Utility Methods )
        

        /// <summary>
        /// Update the label string with the proper value
        /// </summary>
        private void UpdateLabelString()
        {
            // When not muted, this leaves LabelString and OffColor as they are.
            if (m_muted)
            {
                // kill the timer because we could have set color via Interference ERR SV
                m_timerResetColorOff.Stop();
                // Black cancels any red flash in progress, so a mute always wins over the
                // low-level warning.
                OffColor = Color.Black;

                // Error and interference have top priority
                if (m_encryptionError)
                {
                    LabelString = "ENC";
                    return;
                }

                if (m_interferenceError)
                {
                    LabelString = "INT";
                    return;
                }

                if (m_rfLow)
                {
                    LabelString = "LOW";
                    return;
                }
                LabelString = "";
            }
        }

        /// <summary>
        /// Use the V11 SVs on the device
        /// </summary>
        /// <param name="stronger_antenna"></param>
        /// <param name="squelch"></param>
        /// <param name="rfStatus"></param>
        /// <param name="txStatus"></param>
        /// <param name="rfFreq"></param>
        /// <param name="txFreq"></param>
        /// <param name="srStatus"></param>
        private void GetSVs_V11(out HodgeSV stronger_antenna, out HodgeSV squelch,
            out SV_SR_RF_Status rfStatus, out SV_SR_Tx_Status txStatus,
            out SV_SR_RF_Freq rfFreq, out SV_SR_Tx_Freq txFreq, out SV_SR_DeviceStatus srStatus)
        {

            HodgeSV hodgeA = null;
            HodgeSV hodgeB = null;
            stronger_antenna = null;
            squelch = null;
            rfStatus = null;
            txStatus = null;
            txFreq = null;
            rfFreq = null;
            srStatus = null;

            if (StateVariableItems.Length > 3)
            {
                hodgeA = StateVariableItems[0].SV as HodgeSV;
                squelch = StateVariableItems[1].SV as HodgeSV;
                hodgeB = StateVariableItems[2].SV as HodgeSV;
                rfStatus = StateVariableItems[3].SV as SV_SR_RF_Status;
                txStatus = StateVariableItems[4].SV as SV_SR_Tx_Status;
                txFreq = StateVariableItems[5].SV as SV_SR_Tx_Freq;
                rfFreq = StateVariableItems[6].SV as SV_SR_RF_Freq;
                srStatus = StateVariableItems[7].SV as SV_SR_DeviceStatus;

                // Picks the antenna with the higher UnitValue. Ties and a shared object both go to
                // A. For example, with A at -60 and B at -70, A is chosen.
                if (hodgeA != hodgeB)
                {
                    if (hodgeA.UnitValue >= hodgeB.UnitValue)
                    {
                        stronger_antenna = hodgeA;
                    }
                    else
                    {
                        stronger_antenna = hodgeB;
                    }
                }
                else
                {
                    stronger_antenna = hodgeA;
                }
            }            
        }


        #endregion ( Utility Methods )

		#endregion ( StateVariable Methods )

        #endregion public methods and properties


        #region protected methods and properties

        /// <summary>
        /// stuff to do on load
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // These run after base.OnLoad, so they override whatever decay and peak values the
            // base set on load. Peak hold and peak decay are off.
            m_MeterDecayRate = 200f;
            m_PeakHoldTime = 0f;
            m_PeakDecayRate = 0;
            m_valueChanged = true;
        }

        #endregion

        #region private methods and properties

        /// <summary>
        /// timer tick event to reset color of the 100% segment
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_timerResetColor_Tick(object sender, EventArgs e)
        {
            // turn timer off
            m_timerResetColorOff.Stop();

            // set offColor to black
            OffColor = Color.Black;

            // bool stuff to catch interference event
            m_muted |= m_interferenceError;

            // upate the label
            UpdateLabelString();
            m_valueChanged = true;
        }

        #endregion ( Private Methods )

        #region Properties
        /// <summary>
        /// Helper method to read the Version setting early
        /// </summary>
        /// <param name="h"></param>
        public override void ReadProperties(Hashtable h)
        {
            // Version is read before the base reads the other properties, so it is already set
            // while they load.
            m_internalVersion = Safe.ToDouble(h["Version"]);
            base.ReadProperties(h);
        }
		#endregion ( Properties )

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
            // SegMeterRFDSR700
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.DrawPeak = false;
            this.Font = new System.Drawing.Font("Verdana", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelString = "MUTED";
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "SegMeterRFDSR700";
            this.PeakDecayRate = 5F;
            this.Size = new System.Drawing.Size(79, 20);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
