/*
 * Drives an LED indicator from a device's RF status state variable. The LED lights when the first
 * bound variable reports TCSQ mode and goes dark when it does not. An offline parent device forces
 * the LED off.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class LEDTCSQ : AKGLED
    {
        //TCSQ = True Cascading SQuelch

        private IContainer components;

        public LEDTCSQ()
        {
            this.Name = "LEDTCSQ";
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && ((components != null)))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region ISDIGComponent Members

        /// <summary>
        /// Only a change whose svid matches the first bound item's ID, and whose variable belongs
        /// to obj, updates the LED. Any exception is swallowed, so a failing notification leaves
        /// the LED as it was.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
        {
            try
            {
                if (obj == null)
                {
                    return;
                }
                // If obj's parent is not a VELROVELVirtualDevice, the cast yields null and this
                // line throws into the empty catch. When the device is offline, the LED is turned
                // off before svid is examined.
                if (!(obj.Parent as VELROVELVirtualDevice).IsOnline)
                {
                    IsOn = false;
                    InvalidateEx();
                    return;
                }

                if (this.StateVariableItems.Length > 0)
                {
                    SV_SR_RF_Status sv = this.StateVariableItems[0].SV as SV_SR_RF_Status;
                    if (sv != null && svid == sv.ID)
                    {
                        // This keeps the control from reacting to a variable with the same ID that
                        // belongs to a different object.
                        if (sv.ParentObject == obj)
                        {
                            if (sv.Flag_TCSQMode)
                            {
                                this.IsOn = true;
                                InvalidateEx();
                            }
                            else
                            {
                                this.IsOn = false;
                                InvalidateEx();
                            }
                        }

                    }
                }

            }
            catch (Exception)
            {
            }
            return;
        }

        #endregion

        #region 視覺介面設計區


        /// <summary>
        /// Designer layout that sizes the indicator to 63 by 20 pixels and starts it with no bound
        /// state variables.
        /// </summary>
        private void InitializeComponent()
        {
            StateIndicationItem sitem = new StateIndicationItem();
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // LEDTCSQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "VelrovelButton";
            sitem.BackingColor = System.Drawing.Color.Black;
            sitem.BackingImage = null;
            sitem.LabelColor = System.Drawing.Color.White;
            sitem.LabelText = null;
            sitem.StateName = null;
            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new StateVariableItem[0];
            ((ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


    }
}
