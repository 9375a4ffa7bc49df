using TELTANEX.VELROVEL.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// textbox for displaying the name of a device
    /// </summary>
    [global::System.ComponentModel.Designer(typeof(TeltaNexBaseDesigner))]
    public class TextBoxName : VELROVELTextBox
    {
        /// <summary>
        /// delegate_SwitchScreen
        /// </summary>
        public delegate void delegate_SwitchScreen();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// maximum length (in chars) of the string being displayed
        /// </summary>
        uint m_maxStringLength = 6;

        /// <summary>
        /// the text of the tooltip to be used
        /// </summary>
        public override string ToolTipText
        {
            set
            {

                // The box keeps no tooltip of its own. The text goes to the parent container's
                // tooltip component, and if the parent is not a VELROVELDeviceContainer it is
                // dropped.
                base.ToolTipText = "";
                if (this.Parent != null)

                {
                    // set the tooltip TO THE PARENT
                    if (this.Parent is VELROVELDeviceContainer)
                        ((VELROVELDeviceContainer)this.Parent).VELROVELToolTip.SetToolTip(this, value);
                }
            }

        }
        /// <summary>
        /// The max length of the String
        /// </summary>
        [global::System.ComponentModel.Category("\t\t\t\t\tAppearance")]
        [global::System.ComponentModel.DisplayName("MaxLength of string")]
        [global::System.ComponentModel.DefaultValue(null)]
        [global::System.ComponentModel.DesignerSerializationVisibility(
          global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Description("Maximum length of string.")]
        public uint MaxStringLength
        {
            get { return m_maxStringLength; }
            set { m_maxStringLength = value; }
        }

        /// <summary>
        /// Readonly Property  to indicate that control has focus
        /// </summary>
        public bool HasFocus
        {
            get { return this.Focused; }
        }
        /// <summary>
        /// displayable name of HappyClass
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "TextBox - Name";
            }
        }
        /// <summary>
        /// Version of the control -> increased for each update
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0d;
            }
        } // Version


        #region Construction/Destruction/Misc
        /// <summary>
        /// constructor
        /// </summary>
        public TextBoxName()
        {
            Name = "TextBox_Name";
            ResetParamString = "clear name";
        }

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

        /// <summary>
        /// update state variable with new value
        /// 
        /// don't modify... just write new name to virtual device. This device is then
        /// updated by "stateVariableValueChanged" event.
        /// </summary>
        public override void UpdateStateVariable()
        {
            // The edited text is not shown directly. It is trimmed with TO_NONCONVERED and written
            // to SVString, and the box changes only when the variable's change comes back through
            // StateVariableValueChanged.
            if (StateVariableItems.Length > 0)
            {
                var nameSV = (this.StateVariableItems[0].SV as HodgeSV);
                if (nameSV != null)
                {
                    // Item 0 must be a HodgeSV whose parent object sits under a virtual device;
                    // otherwise nothing is written.
                    VELROVELVirtualDevice device = nameSV.ParentObject.Parent as VELROVELVirtualDevice;
                    if (device != null)
                        SVString = device.Devices[0].TrimDeviceName(this.Text, VELROVELDevice.e_CharacterConversion.TO_NONCONVERED);
                }
            }

        } // UpdateStateVariable



        /// <summary>
        /// the state variable of the virtual device is changed, now update me if necessary.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, 
                                                        ushort svid)
        {

            // find out if there is any SV match
            if (StateVariableItems.Length > 0)
            {
                // This local named SVString hides the inherited SVString property for the rest of
                // the method.
                var SVString = (this.StateVariableItems[0].SV as HodgeSV);
                // find out if the changed value is really ours...
                if ((SVString != null) && (svid == SVString.ID) && (obj == SVString.ParentObject))
                {
                    // Only a change whose ID and parent object match item 0 reaches this point.
                    VELROVELVirtualDevice device = (SVString.ParentObject.Parent as VELROVELVirtualDevice);
                    if (device != null)
                    {
                        // Display uses TO_CONVERED while UpdateStateVariable writes with
                        // TO_NONCONVERED; keep the two directions paired.
                        this.Text = device.Devices[0].TrimDeviceName(SVString.StringValue, VELROVELDevice.e_CharacterConversion.TO_CONVERED);
                        this.TextAlign = TextAlign;
                    }
                }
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
            // 
            // TextBoxName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TextBoxName";
            this.Size = new System.Drawing.Size(92, 18);
            this.StateVariableItems = new StateVariableItem[0] { };
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #pragma warning restore 1591
        #endregion
    } // class TextBoxName
} // namespace
