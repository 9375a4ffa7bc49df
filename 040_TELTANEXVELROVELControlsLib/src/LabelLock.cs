/*
 * Shows which node holds a lock, taken from the first bound state variable on an Obj_UDD_General
 * object. The value is compared with this side's own messaging node address to choose the text,
 * and the result is copied into SluggedText. Tooltips are routed to the parent container's shared
 * tooltip.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class LabelLock : VELROVELLabel
    {
        #region fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion //fields

        #region Properties
        //locallization prop
        public override string ToolTipText
        {
            set
            {
                // The base tip is cleared so two tooltips never overlap; outside a
                // VELROVELDeviceContainer the text is simply dropped.
                base.ToolTipText = "";
                if (this.Parent != null)
                {
                    VELROVELDeviceContainer container = this.Parent as VELROVELDeviceContainer;
                    if (container != null)
                    {
                        container.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Label - Locked By";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1;
            }
        }
        #endregion //Properties
        //constructor
        public LabelLock()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Methods
        //method to update LabelLock property value based on the Sv Value..
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // With no state variable bound there is nothing to show, so the current text stays.
            if (this.StateVariableItems.Length == 0)
            {
                return;
            }

            // Only Obj_UDD_General is accepted, because its Messaging supplies the local address
            // used in the comparison below.
            Obj_UDD_General obj_udd = obj as Obj_UDD_General;

            if (obj_udd == null)
            {
                return;
            }

            try
            {
                HodgeSV sv = this.StateVariableItems[0].SV as HodgeSV;

                // Changes to other state variables of the same object are ignored; only the ID of
                // the first item matters.
                if (sv != null && svid == sv.ID)
                {
                    // The cast drops any fraction, so a unit value of 5.7 is compared as 5.
                    Int32 value =(Int32)sv.UnitValue;

                    // For example, with a local node of 5, a value of 5 gives the 'This Audio
                    // Architect!' text, 0 gives an empty label, and 7 shows "7".
                    if(  value == ((Foundation.Interfaces.IIQMessagingSendMethods)((TELTANEX.VALRIBEX.Storage.Object)obj_udd).Messaging).MyAddress.node) //we are the master Mega
                    {
                        this.Text = "This \nAudio Architect!";
                    }
                    else if (value == 0) //free
                    {
                        this.Text = "";
                    }
                    else //locked by other than myself
                    {
                        this.Text = Convert.ToString(value);       
                    }

                    this.SluggedText = this.Text;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion //Methods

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
            this.StateVariableItems = new StateVariableItem[] {};
            this.Text = "Lock ID";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
