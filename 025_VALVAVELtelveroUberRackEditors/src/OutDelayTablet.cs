/*
 * Builds the eight-row output delay editor and keeps a copy of its delay values for revert. The
 * constructor gathers the row controls into arrays indexed by row. It attaches each row to the
 * parent virtual device's kind-13 object for that row or, when the row has none, to the object
 * FindPrevObject returns, and shows the linking lines for such rows. cacheOrigSVVals and
 * restoreOrigSVVals walk the same rows and state variables in the same order and share the flat
 * prevSVVals list by position. A restore therefore only lines up after a cache taken over the same
 * set of objects.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.GraphicsControls;

namespace VALVAVEL.telvero.UberRack.Editors
{
    /// <summary>
    /// Editor of the eight output delays in the tablet layout. Each row binds its on/off button,
    /// slider and three readouts to the output delay object (kind 13) of its row; a row without
    /// one shares the delay of the row before it, and the lines linking the two rows show.
    /// </summary>
    public partial class OutDelayTablet : telveroControlForm
    {
        /// <summary>
        /// Designer controls, declared out of row order. The constructor puts them into arrays
        /// indexed by row, so the digit in each name, not the declaration order, decides which row
        /// a control serves.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters5TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet5TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay5Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis5TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters6TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet6TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay6Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis6TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters7TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet7TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay7Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis7TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters8TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet8TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay8Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis8TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters4TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet4TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay4Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis4TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters3TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet3TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay3Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis3TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters2TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet2TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay2Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis2TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters1TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet1TextBox;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay1Slider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis1TextBox;
        /// <summary>
        /// Row captions. The constructor overwrites their text with the name of the kind-14 object
        /// of the same row in the audio IO device.
        /// </summary>
        private System.Windows.Forms.Label Output8Label;
        private System.Windows.Forms.Label Output7Label;
        private System.Windows.Forms.Label Output6Label;
        private System.Windows.Forms.Label Output5Label;
        private System.Windows.Forms.Label Output4Label;
        private System.Windows.Forms.Label Output3Label;
        private System.Windows.Forms.Label Output2Label;
        private System.Windows.Forms.Label Output1Label;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Revert;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay1Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay3Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay4Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay8Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay7Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay6Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay5Button;
        private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay2Button;
        /// <summary>
        /// Linking lines. Each side has eight horizontal lines, one per row, and seven vertical
        /// lines, one per gap between neighbouring rows, so vertical line N joins rows N and N+1.
        /// All of them start hidden.
        /// </summary>
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL4;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL8;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL7;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL7;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL6;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL6;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL5;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL5;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL4;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL3;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL3;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL2;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL2;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL1;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL1;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR4;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR8;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR7;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR7;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR6;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR6;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR5;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR5;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR4;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR3;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR3;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR2;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR2;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR1;
        private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR1;

        public OutDelayTablet(TELTANEX.VALRIBEX.Storage.Object o)
            : base(o)
        {
            // Must run first: the field controls are created here, and the arrays below would
            // otherwise hold nulls.
            InitializeComponent();
            Revert.OverrideAlert = true;
            Revert._IsDragable = false;
            SetHelpPage("Output_Delay_-_4800.htm");

            // Index 0 of each array is row 0, the control numbered 1, so row r drives the controls
            // numbered r+1.
            TeltaNexBtnList[] buttons = { Delay1Button, Delay2Button, Delay3Button, Delay4Button, Delay5Button, Delay6Button, Delay7Button, Delay8Button };
            TeltaNexSliderH[] sliders = { Delay1Slider, Delay2Slider, Delay3Slider, Delay4Slider, Delay5Slider, Delay6Slider, Delay7Slider, Delay8Slider };
            TeltaNexTextBox[] millis = { Millis1TextBox, Millis2TextBox, Millis3TextBox, Millis4TextBox, Millis5TextBox, Millis6TextBox, Millis7TextBox, Millis8TextBox };
            TeltaNexTextBox[] feet = { Feet1TextBox, Feet2TextBox, Feet3TextBox, Feet4TextBox, Feet5TextBox, Feet6TextBox, Feet7TextBox, Feet8TextBox };
            TeltaNexTextBox[] meters = { Meters1TextBox, Meters2TextBox, Meters3TextBox, Meters4TextBox, Meters5TextBox, Meters6TextBox, Meters7TextBox, Meters8TextBox };
            StraightLine[] horizR = { HorizLineR1, HorizLineR2, HorizLineR3, HorizLineR4, HorizLineR5, HorizLineR6, HorizLineR7, HorizLineR8 };
            StraightLine[] horizL = { HorizLineL1, HorizLineL2, HorizLineL3, HorizLineL4, HorizLineL5, HorizLineL6, HorizLineL7, HorizLineL8 };
            // Only seven entries: index r-1 is the gap above row r, and row 0 has no gap above it.
            StraightLine[] vertR = { VertLineR1, VertLineR2, VertLineR3, VertLineR4, VertLineR5, VertLineR6, VertLineR7 };
            StraightLine[] vertL = { VertLineL1, VertLineL2, VertLineL3, VertLineL4, VertLineL5, VertLineL6, VertLineL7 };
            Label[] labels = { Output1Label, Output2Label, Output3Label, Output4Label, Output5Label, Output6Label, Output7Label, Output8Label };

            // Every line is hidden first, so that only the rows found to borrow a delay below turn
            // any on.
            foreach (StraightLine line in horizR) line.Visible = false;
            foreach (StraightLine line in horizL) line.Visible = false;
            foreach (StraightLine line in vertR) line.Visible = false;
            foreach (StraightLine line in vertL) line.Visible = false;

            UberRackVirtualDevice vd = _O.Parent;
            // The casts assume the parent of vd is an UberRackNode and that its kAudioIO entry is
            // an UberRackVirtualDevice. Otherwise they throw InvalidCastException before any row
            // is bound.
            UberRackVirtualDevice audioIO = (UberRackVirtualDevice)((UberRackNode)vd.Parent).VirtualDevices[(byte)eVirtualDevice.kAudioIO];
            for (byte row = 0; row < 8; row++)
            {
                UberRackObject delay = vd.FindObject(13, row);
                // Row 0 never borrows, as it has no row before it. If it has no object of its own,
                // delay stays null and its controls are attached to null.
                if (delay == null && row > 0)
                {
                    delay = vd.FindPrevObject(13, row);
                    // Lights the horizontal lines of this row and of the previous row, and the
                    // vertical line between them. Example: row 3 without its own delay shows
                    // HorizLineR3, HorizLineR4 and VertLineR3 and the matching L lines. If row 4
                    // also borrows, it adds HorizLineR5 and VertLineR4, extending the chain.
                    horizR[row - 1].Visible = horizL[row - 1].Visible = true;
                    horizR[row].Visible = horizL[row].Visible = true;
                    vertR[row - 1].Visible = vertL[row - 1].Visible = true;
                }
                // All five controls of a row are attached to the same object, so a borrowed delay
                // can be edited from either row.
                buttons[row].Attach(delay);
                sliders[row].Attach(delay);
                millis[row].Attach(delay);
                feet[row].Attach(delay);
                meters[row].Attach(delay);
                // Objects of class 259 are made read-only on the button and the slider: greyed,
                // disabled and not draggable, all three together. The three readouts are left as
                // they are.
                if (delay != null && delay.isSameClass(259))
                {
                    buttons[row].Greyed = sliders[row].Greyed = true;
                    buttons[row].Enabled = sliders[row].Enabled = false;
                    buttons[row]._IsDragable = sliders[row]._IsDragable = false;
                }
                // Units and slider step are set on every row, whether its object is its own,
                // borrowed or null.
                millis[row].ValueUnit = "s";
                feet[row].ValueUnit = "ft";
                meters[row].ValueUnit = "m";
                sliders[row].Increment = 0.00001;
                // If the audio IO device has no kind-14 object for this row, FindObject gives null
                // and reading Name throws NullReferenceException.
                labels[row].Text = audioIO.FindObject(14, row).Name;
            }
        }

        public override void UpdateTitle()
        {
            // Without an object the title is left as it was. Example: address A, name N and an
            // online node give "Output Delay : A - N - Online".
            if (_O != null)
            {
                Text = string.Format("Output Delay : {0} - {1} - {2}", _O.Node.Address, _O.Node.Name, _O.Node.Online ? "Online" : "Offline");
            }
        }

        private void Revert_Click(object sender, EventArgs e)
        {
            OnRevert();
        }

        /// <summary>
        /// Keeps the values of every output delay object, object by object in row order.
        /// </summary>
        public override void cacheOrigSVVals()
        {
            // Cleared first, so a second cache replaces the earlier values instead of adding to
            // them.
            prevSVVals.Clear();
            for (byte row = 0; row < 8; row++)
            {
                // Only rows with their own object are kept and borrowing rows are skipped, so a
                // shared object's values are stored once, under the row that owns it.
                UberRackObject delay = _O.Parent.FindObject(13, row);
                if (delay != null)
                {
                    // ID order gives the fixed sequence that restoreOrigSVVals relies on to find
                    // each value by position. Example: rows 0 and 1 with three variables each
                    // store six values, with row 1's at positions 3 to 5.
                    foreach (TELTANEX.VALRIBEX.Storage.StateVariable sv in delay.StateVariables.IDOrderedCollection)
                    {
                        prevSVVals.Add(sv.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Puts the kept values back, in the order they were kept, but for the ones the user
        /// doesn't adjust; each change is told as recalled.
        /// </summary>
        public override void restoreOrigSVVals()
        {
            // k is the running position in prevSVVals. It must advance exactly as the cache loop
            // added values.
            int k = 0;
            for (byte row = 0; row < 8; row++)
            {
                UberRackObject delay = _O.Parent.FindObject(13, row);
                // Skipping rows without an object matches the cache loop and keeps k aligned.
                if (delay == null)
                {
                    continue;
                }
                foreach (TELTANEX.VALRIBEX.Storage.StateVariable sv in delay.StateVariables.IDOrderedCollection)
                {
                    // A variable with the SV_ADJUST_LOCKED bit set keeps its current value and
                    // gets no notification.
                    if (((int)sv.Flags & (int)Foundation.IConduitEx.StateVariableFlags.SV_ADJUST_LOCKED) == 0)
                    {
                        sv.Value = prevSVVals[k];
                        sv.FireChangeNotification(this, Foundation.eSvChangeType.Recalled);
                    }
                    // k advances for locked variables too, because their values were cached as
                    // well. Inside the if, every later value would shift by one. Example: three
                    // variables with the second locked are written from positions 0 and 2.
                    k++;
                }
            }
        }
    }
}
