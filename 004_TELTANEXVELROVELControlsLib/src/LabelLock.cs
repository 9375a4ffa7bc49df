/*
 * Shows which node holds the system lock, using the value of the first state variable item.
 * StateVariableValueChanged ignores a notification unless it comes from an Obj_UDD_General and
 * carries that item's ID. It then compares the value with the node address the object's Messaging
 * reports as its own, and sets Text and SluggedText to match. Tooltips go through the parent
 * container's shared tooltip rather than the label's own.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Utils;
using System.ComponentModel;
using System.Drawing;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class LabelLock : VELROVELLabel
    {
        private System.ComponentModel.IContainer components;

        #region Constructor /Destructor
        public LabelLock()
            :
            base()
        {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
        }

        /// <summary>
        /// release the designer components
        /// </summary>
        /// <param name="disposing"></param>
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
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
			// 
			// LabelLock
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ColorTextEnabled = System.Drawing.Color.Black;
			this.Name = "LabelLock";
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Text = "Lock ID";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
        }
        #region The ToolTip handling
        /// <summary>
        /// The tooltip
        /// </summary>
        public override String ToolTipText
        {
            set
            {
                // The base tooltip is always blanked; the given text reaches the screen only
                // through a parent VELROVELDeviceContainer's VELROVELToolTip and is dropped
                // otherwise.
                base.ToolTipText = "";
                if (this.Parent != null)
                {
                    VELROVELDeviceContainer parent = this.Parent as VELROVELDeviceContainer;
                    if (parent != null)
                    {
                        parent.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Properties

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Label - Locked By";
            }
        }

        #endregion
        /// <summary>
        /// Shows which node holds the system lock
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // With no bound items there is nothing to compare against, so the text keeps its
            // current value.
            if (this.StateVariableItems.Length == 0)
            {
                return;
            }
            // The local node address comes from this object's Messaging, so other object types are
            // ignored.
            Obj_UDD_General tempObj = obj as Obj_UDD_General;
            if (tempObj == null)
            {
                return;
            }
            // Any exception while reading the value or the local address is swallowed, leaving the
            // label's text unchanged.
            try
            {
                //Checking for our SystemLock
                HodgeSV stateVar = this.StateVariableItems[0].SV as HodgeSV;
                // Notifications for other state variables of the same object are ignored.
                if ((stateVar != null) && (svid == stateVar.ID))
                {
                    // The value is truncated to a whole node number; for example, with the local
                    // node at 3, a value of 5.0 shows "5", 0 shows an empty label, and 3 shows the
                    // fixed local-holder message.
                    int systemLock = (int)stateVar.UnitValue;
                    if (systemLock == tempObj.Messaging.MyAddress.node)
                    {
                        this.Text = "This \nAudio Architect!";
                    }
                    else if (systemLock == 0)
                    {
                        this.Text = "";
                    }
                    else
                    {
                        this.Text = Convert.ToString(systemLock);
                    }
                    // SluggedText is kept equal to Text, so both show the same lock holder.
                    this.SluggedText = this.Text;
                }
            }
            catch (Exception)
            { }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }
    }
}
