using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// LED Control, flashing when level
    /// is to high...
    /// </summary>
    [global::System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
    public class LEDTrigger : AKGLED
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// if TRUE the Led is set to on if value is over the TriggerLevel.
        /// if FALSE the Led is set to on if value is under the TriggerLevel.
        /// </summary>
        bool m_triggerAtHigherLevel = true;

        /// <summary>
        /// if TRUE the Led is set to on if value is over the TriggerLevel.
        /// if FALSE the Led is set to on if value is under the TriggerLevel.
        /// </summary>
        [global::System.ComponentModel.Category("\t\t\t\t\tLED")]
        [global::System.ComponentModel.DisplayName("Trigger at higher Level")]
        [global::System.ComponentModel.Description(
           "If TRUE the Led is set to on if value is over the TriggerLevel.")]
        [global::System.ComponentModel.DesignerSerializationVisibility(
           global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bool TriggerAtHigherLevel
        {
            get
            {
                return m_triggerAtHigherLevel;
            }

            set
            {
                m_triggerAtHigherLevel = value;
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
                return ("LED - Trigger");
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

        #region construcor/destructor/misc

        /// <summary>
        /// constructor
        /// </summary>
        public LEDTrigger()
        {
            Name = "LED_Trigger";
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
        #region Class Members

        /// <summary>
        /// triggerLevel is a VALUE. MixedStates and ON/OFF-States are NOT displayed.
        /// 
        /// Depending on the state of member bool m_triggerAtHigherLevel the Led is switched on if
        /// triggerLevel > triggerValue (highest level state var) or if triggerLevel < triggerValue
        /// (lowest level state var).
        /// </summary>
        /// <param name="obj">the changed state variable</param>
        /// <param name="svid">id of the device-object</param>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // Item 0 is a value, item 1 the trigger-level monitor and item 2 an optional second
            // value. Exceptions are swallowed.
            try
            {
                if (obj == null) return;

                var vd = obj.Parent as VELROVELVirtualDevice;

                // While the virtual device is offline, the LED is forced off and no level is
                // compared.
                if (!vd.IsOnline)
                {
                    IsOn = false;
                    InvalidateEx();
                    return;
                }

                HodgeSV triggerValue1 = null;
                if (StateVariableItems.Length > 0)
                    triggerValue1 = (this.StateVariableItems[0].SV as HodgeSV);

                HodgeSV triggerLevelMon = null;
                if (StateVariableItems.Length > 1)
                    triggerLevelMon = (this.StateVariableItems[1].SV as HodgeSV);

                HodgeSV triggerValue2 = null;
                if (StateVariableItems.Length > 2)
                    triggerValue2 = (this.StateVariableItems[2].SV as HodgeSV);

                // Find out which state var is the higher/lower one...
                HodgeSV higherTriggerValue = triggerValue1;

                // With two values, the larger is compared when triggering at the higher level and
                // the smaller otherwise. On a tie, item 0 stays selected. With values 3 and 7, 7
                // is compared upward and 3 downward.
                if (triggerValue2 != null)
                {
                    if (((triggerValue2.UnitValue > triggerValue1.UnitValue) && (m_triggerAtHigherLevel)))
                        higherTriggerValue = triggerValue2;

                    if (((triggerValue2.UnitValue < triggerValue1.UnitValue) && (!m_triggerAtHigherLevel)))
                        higherTriggerValue = triggerValue2;
                }

                // find out if the changed value is really ours...
                if ((higherTriggerValue != null) &&
                     (triggerLevelMon != null) &&
                     (svid == higherTriggerValue.ID) &&
                     (obj == higherTriggerValue.ParentObject))
                {
                    // Both comparisons include equality, so with a level of 5 a value of exactly 5
                    // lights the LED in either mode. Only a change of the selected value itself
                    // reaches this test.
                    IsOn = m_triggerAtHigherLevel
                        ? (higherTriggerValue.UnitValue >= m_triggerLevel)
                        : (higherTriggerValue.UnitValue <= m_triggerLevel);
                    InvalidateEx();
                }

                // find out if the changed value is really ours...
                if ((triggerLevelMon != null) &&
                    (svid == triggerLevelMon.ID) &&
                    (obj == triggerLevelMon.ParentObject))
                {
                    // A new level is only stored and redrawn. It is not compared until the
                    // selected value changes next.
                    m_triggerLevel = triggerLevelMon.UnitValue;
                    InvalidateEx();
                }
            }
            catch (System.Exception)
            {
            }
        } // StateVariableValueChanged

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // VelrovelButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "VelrovelButton";
            stateIndicationItem.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem.BackingImage = null;
            stateIndicationItem.LabelColor = System.Drawing.Color.White;
            stateIndicationItem.LabelText = null;
            stateIndicationItem.StateName = null;
            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0] { };
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// This stays 0 until the level variable first reports, so earlier comparisons run against
        /// 0.
        /// </summary>
        private double m_triggerLevel;
    } // class LEDTrigger
} // namespace
