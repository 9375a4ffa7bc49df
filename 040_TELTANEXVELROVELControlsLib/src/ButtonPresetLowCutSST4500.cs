using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Controls;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// Preset button for a low-cut filter. It reads three bound items: [0] on/off, [1] frequency,
    /// [2] bypass.
    /// </summary>
    public class ButtonPresetLowCutSST4500 : ButtonPreset
    {
        /// <summary>
        /// One editor form per button, created with it and reused on every click. It is hidden
        /// rather than closed between uses and closed only in Dispose.
        /// </summary>
        private VELROVELLowCutSST4 frm_LowCut = new VELROVELLowCutSST4();
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ButtonPresetLowCutSST4500() : base(false)
        {
            this.Name = "ButtonPresetLowCutSST4500";
            // Hiding on Deactivate makes the editor act as a popup that goes away when focus
            // leaves it, while the instance stays alive for the next click.
            frm_LowCut.Deactivate += new EventHandler(myForm_Deactivate);

            this.ContextMenu = null;
            this.ContextMenuStrip = null;
            // Replaces any inherited menu with an empty strip, so right-click offers no items.
            // SetupContextMenu adds none either.
            this.ContextMenuStrip = new ContextMenuStrip();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check lets a repeated Dispose skip the already closed form.
                if (frm_LowCut != null)
                {
                    frm_LowCut.Close();
                    frm_LowCut = null;
                }
            }

            base.Dispose(disposing);
        }


        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;
                // The real Enabled stays true whatever IsEnabled is, so mouse clicks still reach
                // the button. IsEnabled carries only the logical state.
                base.Enabled = true;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Button - Preset LowCut Filter";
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


        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            this.Cursor = Cursors.Default; //Set Normal Cursor
        }



        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Ctrl+click returns before any editor is shown.
            if((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                //skip the usual behaviour i.e apply the LowCut SVs and show the LowCut form if the user is holding the Ctrl key while clicking on the button
                // The 'Ctrl Click' feature is implemented for message logs etc
                return;
            }

            if (!this.DesignMode) //Show LowCutForm if it's not DesignTime
            {
                // The editor opens only with at least three bound items, matching the three read
                // in StateVariableValueChanged.
                if(StateVariableItems.Length>2) //Show only if SV count are above 2
                {   
                    //SV checks, if the device is actually a mega linker before attaching an LC form to it !!
                    HodgeSV sv = StateVariableItems[0].SV as HodgeSV;
                    if (sv != null)
                    {
                        VELROVELVirtualDevice avd = sv.ParentObject.Parent as VELROVELVirtualDevice; //get VELROVEL Virtual Sst4 object
                    
                        // Only the first device's firmware is checked. Any model other than
                        // SST_4_500_Mega gets no editor on click.
                        if ( avd.Devices[0].FirmwareSupport == Foundation.enumFirmwareSupport.SST_4_500_Mega)
                        {
                            //aquaintance the form to the buttons position, and make it appear above the button
                            frm_LowCut.Location = new System.Drawing.Point(Cursor.Position.X, Cursor.Position.Y - frm_LowCut.Size.Height / 2);

                            //show the form
                            frm_LowCut.Show();
                            frm_LowCut.Size = new System.Drawing.Size(76, 223);
                        }
                    } 
                }
            }
        }

        private void myForm_Deactivate(object sender, EventArgs e)
        {
            ((Form)sender).Hide(); //close/hide the form once the user clicks elsewhere than the form
        }

        /// <summary>
        /// Updates colour, IsOn and tooltip on any value change. Nothing happens unless all three
        /// items are HodgeSVs.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            HodgeSV sv = null;
            HodgeSV sv2 = null;
            HodgeSV sv3 = null;
            if(StateVariableItems.Length>2)
            {
                sv = StateVariableItems[0].SV as HodgeSV;
                sv2 = StateVariableItems[1].SV as HodgeSV;
                sv3 = StateVariableItems[2].SV as HodgeSV;
            }

            if (sv != null && sv2 != null && sv3 != null)
            {
                System.Text.StringBuilder myString = new System.Text.StringBuilder("LowCut Frequency: ");
                
                //Set Button color and IsOn property depending on the
                //LowCut states (ON,OFF etc.)
                if (sv.UnitValue > 0)
                {
                    IsOn = true;
                    // For example, 80 gives "LowCut Frequency: 80.0Hz".
                    myString.Append( sv2.UnitValue.ToString("0.0") );
                    myString.Append("Hz");
                    this.ButtonColor = VELROVELColors.Green1;
                    this.ButtonColorDark = VELROVELColors.Green2;
                }
                else
                {
                    IsOn = false;
                    myString.Append("OFF");
                    this.ButtonColor = VELROVELColors.Gray8;
                    this.ButtonColorDark = VELROVELColors.Gray5;
                }

                //Bypass is another state, independent from placement
                if (sv3.UnitValue > 0)
                {
                    myString.Append(" !! BYPASSED !! ");
                    this.ButtonColor = VELROVELColors.Red2;
                    this.ButtonColorDark = VELROVELColors.Red3;
                }

                this.ToolTipText = myString.ToString();
            }
        }


        public override void SetupContextMenu()
        {
            // No context menu in run mode
        }


        public override void Attached()
        {
            base.Attached();
            // The form binds to the same items as the button. Detach unbinds the form before the
            // base, the reverse of this order.
            frm_LowCut.AttachControls(StateVariableItems);
        }

        public override void Detach()
        {
            frm_LowCut.DetachControls();
            base.Detach();
        }
        
    }
}
