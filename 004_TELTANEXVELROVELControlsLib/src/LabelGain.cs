using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// label for displaying a mic gain
    /// </summary>
    [global::System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
    public class LabelGain : VELROVELLabel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
                // Disabling shows the "--" placeholder. Enabling leaves the text as it is until
                // the next value arrives.
                base.IsEnabled = value;
                if (!value)
                {
                    base.SluggedText = "--";
                }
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
                return "Label - Mic Gain";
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
        /// Color ForeColor is saved and restored when reconfigure scan
        /// is performed, so we don't have to rely on the seerpro scheme...
        /// </summary>
        Color m_OrigForeColor = System.Drawing.Color.White;

        #region construcor/destructor/misc

        /// <summary>
        /// constructor
        /// </summary>
        public LabelGain()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // This is captured after InitializeComponent, so it holds the designer's grey
            // ForeColor used with the placeholder.
            m_OrigForeColor = this.ForeColor;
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

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // After a configuration is restored, the placeholder is drawn in the original grey and
            // a gain in ColorTextEnabled.
            this.ForeColor = (this.SluggedText == "--" ? m_OrigForeColor : ColorTextEnabled);
        }

        /// <summary>
        /// performed when the value of the state variable is updated...
        /// displays the gain in dB, or SLUGs if the device is offline or off.
        /// </summary>
        /// <param name="obj">the changed state variable</param>
        /// <param name="svid">id of the device-object</param>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            if (obj == null) return;
            // Exceptions are swallowed, and the previous text stays.
            try
            {
                HodgeSV SVGain = null;

                var vd = obj.Parent as VELROVELVirtualDevice;

                if (vd != null)
                {
                    if (vd.Devices == null) return;
                    if (vd.Devices.Count == 0) return;

                    if (vd.Devices[0] != null)
                    {
                        // When the device is offline or off, the label shows the placeholder and
                        // returns before the colour update at the end, so ForeColor keeps its last
                        // setting.
                        if (!vd.Devices[0].IsOnline || !vd.Devices[0].IsOn)
                        {
                            SluggedText = "--";
                            return;
                        }
                    }
                }

                if (this.StateVariableItems.Length > 0)
                {
                    // Gain is always 0th Item in the array
                    SVGain = StateVariableItems[0].SV as HodgeSV;

                    // find out if the changed value is really ours...
                    if ((SVGain != null) && (svid == SVGain.ID) && (obj == SVGain.ParentObject))
                    {
                        // This runs before SVValue is read and before SluggedText is set, so the
                        // text chosen below is what stays shown.
                        base.StateVariableValueChanged(obj, svid);
                        int iGain = Convert.ToInt16(SVValue);         // get current gain
                        // Gains above 25 show "--", while 12 shows "12 dB". A value outside the
                        // Int16 range throws, which is swallowed and leaves the old text.
                        if (iGain > 25)
                            SluggedText = "--";
                        else
                            SluggedText = iGain.ToString() + " dB";
                    }
                }

                // This runs for every event that gets this far, including ones for other
                // variables, and keeps the colour in step with the text.
                this.ForeColor = (this.SluggedText == "--" ? m_OrigForeColor : ColorTextEnabled);
            }
            catch (Exception)
            {
            }
        }// StateVariableValueChanged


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
            // LabelGain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.ColorTextEnabled = System.Drawing.Color.White;
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.Name = "LabelGain";
            this.StateVariableItems = new StateVariableItem[0] { };
            this.Text = "--";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    } // class LabelGain

} // namespace
