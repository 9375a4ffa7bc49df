/*
 * Shows a preset button whose tooltip and colours reflect a low-cut filter's state, and which
 * opens a VELROVELLowCutSST4 popup on a plain click. The popup is created once with the button. It
 * is bound to the same state variable items in Attached, unbound in Detach, hidden rather than
 * closed when it loses focus, and closed only on Dispose. StateVariableValueChanged reads three
 * items: item 0 decides on or off, item 1 supplies the frequency shown and item 2 the bypass flag.
 * Both the popup and the tooltip need at least three items; with fewer, clicks do nothing and the
 * display keeps its last state.
 */
using System;
using System.Text;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Utils;
using System.ComponentModel;
using System.Drawing;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class ButtonPresetLowCutSST4500 : ButtonPreset
    {
        /// <summary>
        /// One popup instance lives as long as the button and is reused on every click rather than
        /// recreated.
        /// </summary>
        private VELROVELLowCutSST4 frm_LowCut = new VELROVELLowCutSST4();

        public ButtonPresetLowCutSST4500()
            : base(false)
        {
            this.Name = "ButtonPresetLowCutSST4500";
            // Hiding on Deactivate makes the popup vanish as soon as the user clicks elsewhere,
            // while keeping the instance for the next click.
            this.frm_LowCut.Deactivate += new EventHandler(this.myForm_Deactivate);
            this.ContextMenu = null;
            this.ContextMenuStrip = null;
            // Replaces any inherited menu with an empty strip, so right-click shows nothing;
            // SetupContextMenu is likewise left empty.
            this.ContextMenuStrip = new ContextMenuStrip();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.frm_LowCut != null))
            {
                this.frm_LowCut.Close();
                this.frm_LowCut = null;
            }
            base.Dispose(disposing);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Button - Preset LowCut Filter";
            }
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
                // The logical IsEnabled state is stored, but the WinForms control stays enabled,
                // because a disabled control would stop receiving the mouse clicks that open the
                // popup.
                base.Enabled = true;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Ctrl-click and design mode are left alone, so the button can still be selected or
            // edited; the popup also needs at least three state variable items.
            if (((Control.ModifierKeys & Keys.Control) != Keys.Control) && !base.DesignMode && (base.StateVariableItems.Length > 2))
            {
                HodgeSV parent = this.StateVariableItems[0].SV as HodgeSV;
                if (parent != null)
                {
                    VELROVELVirtualDevice parentObject = parent.ParentObject.Parent as VELROVELVirtualDevice;
                    // The popup opens only when the first device of the owning virtual device
                    // reports its firmware as supported.
                    if (parentObject.Devices[0].FirmwareSupport == enumFirmwareSupport.Supported)
                    {
                        // Places the popup at the cursor, vertically centred on it using the
                        // form's current height.
                        this.frm_LowCut.Location = new Point(Cursor.Position.X, Cursor.Position.Y - (this.frm_LowCut.Size.Height / 2));
                        this.frm_LowCut.Show();
                        this.frm_LowCut.Size = new Size(0x4c, 0xdf);
                    }
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            this.Cursor = Cursors.Default;
        }

        private void myForm_Deactivate(object sender, EventArgs e)
        {
            Form form = (Form) sender;
            form.Hide();
        }

        public override void SetupContextMenu()
        {
        }

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            HodgeSV stateVariableItem = null;
            HodgeSV eOnOff = null;
            HodgeSV eBypass = null;
            if (StateVariableItems.Length > 2)
            {
                stateVariableItem = StateVariableItems[0].SV as HodgeSV;
                eOnOff = StateVariableItems[1].SV as HodgeSV;
                eBypass = StateVariableItems[2].SV as HodgeSV;
            }
            if (((stateVariableItem != null) && (eOnOff != null)) && (eBypass != null))
            {
                StringBuilder builder = new StringBuilder("LowCut Frequency: ");
                // Example: item 0 at 1, item 1 at 120 and item 2 at 1 give the tooltip "LowCut
                // Frequency: 120.0Hz !! BYPASSED !! " with red colours; item 0 at 0 gives "LowCut
                // Frequency: OFF" in gray.
                if (stateVariableItem.UnitValue > 0.0)
                {
                    IsOn = true;
                    builder.Append(eOnOff.UnitValue.ToString("0.0"));
                    builder.Append("Hz");
                    ButtonColor = VELROVELColors.Green1;
                    ButtonColorDark = VELROVELColors.Green2;
                }
                else
                {
                    IsOn = false;
                    builder.Append("OFF");
                    ButtonColor = VELROVELColors.Gray8;
                    ButtonColorDark = VELROVELColors.Gray5;
                }
                // Checked after the on/off branch, so the red bypass colours override the green or
                // gray ones.
                if (eBypass.UnitValue > 0.0)
                {
                    builder.Append(" !! BYPASSED !! ");
                    ButtonColor = VELROVELColors.Red2;
                    ButtonColorDark = VELROVELColors.Red3;
                }
                this.ToolTipText = builder.ToString();
            }
        }

        public override void Attached()
        {
            base.Attached();
            // Binding happens after base.Attached, and unbinding in Detach happens before
            // base.Detach, so the popup is bound only while the button itself is.
            this.frm_LowCut.AttachControls(base.StateVariableItems);
        }

        public override void Detach()
        {
            this.frm_LowCut.DetachControls();
            base.Detach();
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
