/*
 * Toggles the locate state variable on a HUB4000Q hub for the slot of an assigned virtual device.
 * Vd must be set by the caller before toggling has any effect. The first bound HodgeSV is used
 * only to reach the hub through its parent HodgeObject's node manager. Toggling writes the inverse
 * of the current IsOn into the hub's locate variable for that slot and fires a direct-change
 * notification. StateVariableValueChanged then sets IsOn from the first bound SVClassOnOff.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Utils;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Summary description for Button.
    /// </summary>
    public class ButtonLocate : TELTANEX.VELROVEL.ControlsLib.VELROVELButton
    {
        private TELTANEX.VELROVEL.Storage.VELROVELVirtualDevice m_vd;
        private System.ComponentModel.IContainer components;

        public VELROVELVirtualDevice Vd
        {
            get { return m_vd; }
            set { m_vd = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                return "Button - Locate";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }

        public ButtonLocate()
            : base(true)
        {
            InitializeComponent();
        }

        #region Designer Code

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releases the virtual device reference before the base class disposes.
                m_vd = null;
                
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        public override void ToogleButtonState()
        {
            
            
                if (StateVariableItems.GetLength(0) > 0)
                {
                    HodgeSV sv = StateVariableItems[0].SV as HodgeSV;
                    if (sv != null)
                    {
                        HodgeObject a = sv.ParentObject as HodgeObject;
                        if (a != null)
                        {
                            VD_HUB4000Q hub4000q = a.Node.NodeManager as VD_HUB4000Q;
                            if (hub4000q != null && Vd != null)
                            {
                                // Locate variables are addressed as an offset from SV_Locate1's
                                // ID, based on the slot index. Slot 1 maps to SV_Locate1.ID and
                                // slot 3 to SV_Locate1.ID + 2.
                                sv = hub4000q.Obj_Locate.StateVariables[(ushort)(hub4000q.Obj_Locate.SV_Locate1.ID + Vd.Devices[0].SlotIndex - 1)] as HodgeSV;
                                // Nothing is written while the first device is switched off, or
                                // when no HodgeSV exists at the computed ID.
                                if (Vd.Devices[0].IsOn && sv != null)
                                {
                                    // Writes 0 when the button is on and 1 when it is off, so the
                                    // notification asks for the opposite state. This method does
                                    // not set IsOn itself.
                                    sv.Value = (IsOn) ? 0 : 1;
                                    sv.FireVELROVELChangeNotification(this, eSvChangeType.DIRECT_CHANGE);
                                }
                            }
                        }
                    }
                }

            
        }

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // After the base handling, only a change of the first bound SVClassOnOff on its own
            // parent object updates IsOn: a UnitValue of 0 means off, any other value means on.
            base.StateVariableValueChanged(obj, svid);
            if (this.StateVariableItems.Length > 0)
            {

                SVClassOnOff sv = StateVariableItems[0].SV as SVClassOnOff;
                if (sv != null && svid == sv.ID && obj == sv.ParentObject)
                {
                    if (sv.UnitValue == 0)
                    {
                        IsOn = false;
                    }
                    else
                    {
                        IsOn = true;
                    }
                }
            }
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor
		/// </summary>
		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonLocate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ButtonColorDark = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.Caption_Off = "Locate";
            this.Caption_On = "LOCATING";
            this.Color_Off = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.Color_On = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(211)))), ((int)(((byte)(55)))));
            this.Color_Pressed = System.Drawing.Color.Black;
            this.ColorDark_Off = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.ColorDark_On = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(96)))), ((int)(((byte)(38)))));
            this.ColorDark_Pressed = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(131)))), ((int)(((byte)(130)))));
            this.Font = new System.Drawing.Font("VELROVEL Verdana", 6.75F);
            this.Name = "ButtonLocate";
            this.Size = new System.Drawing.Size(56, 16);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ToolTipText = "Locate Button";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion

		#endregion

	
      
    }
}
