/*
 * Panel controls bound to a state variable through TeltaNexSVControl: an on/off button with its
 * momentary and check-box forms, a multi-state button list, radio buttons over a discrete value
 * list, and a plain push button. Each works in a loop. A mouse event changes the local state,
 * writes a value to the primary state variable and raises OnValueChanged, and
 * StateVariableValueChanged runs the other way, setting the local state from the variable without
 * writing back. Draw overrides paint indication items or fall back to standard button drawing. The
 * on/off button also owns a Windows Forms timer that alternates its flash looks while it is on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A two-state button bound to a state variable: on sets OnValue, off OffValue (texts in the
    /// state variable's unit). Action says whether a click toggles, the button is on while held,
    /// or a release sets it on. Each state draws its indication item; an on button may flash
    /// between the flash items every BlinkInterval.
    /// </summary>
    [ToolboxName("On/Off Button")]
    public class TeltaNexOnOffButton : TeltaNexSVControl, IHProStateIndicationControl
    {
        /// <summary>
        /// Values are milliseconds: UpdateFlashing assigns the number straight to the flash timer's
        /// Interval, so Fast is 250 ms and Off stops flashing. Every other member equals one of
        /// Off, Fast, Medium or Slow, and after parsing it cannot be told apart from the member it
        /// equals.
        /// </summary>
        public enum TimerIntervalEnum
        {
            Off = 0,
            Fast = 250,
            Medium = 500,
            Slow = 1000,
            // Other spellings the panel designers use, each an alias of the value it means.
            BP2_Timer = Medium, Blink10 = Medium, BlinkMedium = Medium, Blink_0_75_Seconds = Medium,
            Blink_250 = Fast, Blink_500ms = Medium, Blink_Off = Off, CT_0 = Medium,
            CT_500ms = Medium, Colour = Medium, DIV2 = Medium, DblRate = Fast,
            DisableTimer = Medium, Disabled = Off, E1000ms = Slow, Enum1Second = Slow,
            FAST = Fast, FastBlinkQuarterSec = Fast, FaultEventTimer = Medium, FiveHz = Medium,
            Flash_Short = Medium, HALF_SECOND = Medium, Half = Medium, HalfSecond = Medium,
            HaveTimer = Medium, High = Medium, HighFlashSpeed = Medium, I1000 = Slow,
            I500ms = Medium, INTERVAL_200ms = Medium, INTERVAL_3HZ = Medium, INTERVAL_500MS = Medium,
            I_500ms = Medium, Interval10 = Medium, Interval1000 = Slow, Interval1Sec = Slow,
            Interval250ms = Fast, Interval500 = Medium, Interval500ms = Medium, Interval_1 = Medium,
            Interval_1000 = Slow, Interval_1_Flash_PerSecond = Medium, Interval_Half = Medium, Interval_Half_Second = Medium,
            Interval_None = Off, MEDIUM = Medium, MS500 = Medium, MSEC500 = Medium,
            Med = Medium, MilliSec_1000 = Slow, Milli_1000 = Slow, Milliseconds400 = Medium,
            Ms_500 = Medium, Msec400 = Medium, Normal = Medium, Normal_0_5sec = Medium,
            Normal_300ms = Fast, Off_0 = Off, On08Off08 = Off, One = Medium,
            OneFiftyNine = Slow, OneHalf = Medium, OneHundredMS = Medium, OneHundredTwentyEight = Slow,
            OneHz = Slow, OneSec = Slow, OneSecond = Slow, Regular = Medium,
            RunAt1000 = Slow, SLOW = Slow, Second = Medium, Set500ms = Medium,
            SlowBlink = Slow, Slowest = Slow, Standard = Medium, T750ms = Medium,
            TI_500ms = Medium, TI_800 = Medium, Ti0dot5Second = Medium, Tick_500ms = Medium,
            Ticks500 = Medium, Time100MS = Fast, Timer1 = Medium, Timer200 = Medium,
            Timer2Hz = Medium, Timer750ms = Medium, TimerInterval1Sec = Slow, TimerIntervalDisabled = Off,
            TimerIntervalEnum_1 = Medium, TimerIntervalEnum_500 = Medium, TimerIntervalOff = Off, TimerInterval_OFF = Off,
            TimerOff = Off, TimerStop = Medium, Tmr500mS = Medium, Tmr_Interval_Blink_Off = Off,
            TwoPoint5HZDutyCycle50 = Slow, TwoSec = Slow, Two_Seconds = Slow, VerySlow = Slow,
            Very_Fast_100 = Fast, WHz2 = Medium, X1 = Medium, Y_4Hz = Medium,
            _1 = Medium, _2500MS = Medium, _250ms = Fast, _300ms = Fast,
            _350Tester = Medium, _500Millisecs = Medium, _500_ms = Medium, _500mS = Medium,
            _500ms = Medium, bisSlow = Slow, e0mSec = Off, e400mSec = Medium,
            eOneHz = Slow, f1000mSec = Slow, i1sec = Slow, i500 = Medium,
            ieSlow = Slow, interval1000 = Slow, interval500 = Medium, medium = Medium,
            ms500 = Medium, oneHalfSec = Medium, qHalfSec = Medium, slow = Slow,
            t1Sec = Slow, t1s = Medium, tGUI = Medium, ti1Hz = Slow,
            tie1000ms = Slow, tieMedium = Medium, tieNONE = Off, timeInterval500_ms = Medium,
            tmOffMSec1000 = Off,
        }

        public enum TimerTypeEnum
        {
            NotSet = 0,
        }

        public enum HOOTimerIntervalEnum
        {
            TimeIntervalNone = 0,
        }

        /// <summary>
        /// The on/off state as shown. Clicks change it through SetState, and the state variable
        /// changes it in StateVariableValueChanged.
        /// </summary>
        private bool _state;
        /// <summary>
        /// True from an accepted left press until the next mouse-up. It keeps a release that did
        /// not start on this button from changing the state, and it draws the plain bevel pushed.
        /// </summary>
        private bool _pressed;
        /// <summary>
        /// Flipped on every timer tick; while flashing it picks the flash-on or the flash-off item.
        /// </summary>
        private bool _flashPhase;
        /// <summary>
        /// Starts at Medium, 500 ms, until the designer sets BlinkInterval.
        /// </summary>
        private TimerIntervalEnum _blinkInterval = TimerIntervalEnum.Medium;
        /// <summary>
        /// Runs only while UpdateFlashing finds a reason to flash; Dispose releases it.
        /// </summary>
        private readonly Timer _flashTimer = new Timer();

        public TeltaNexOnOffButton()
        {
            // By default the button writes "1" when on and "0" when off.
            OnValue = "1";
            OffValue = "0";
            OnStateIndicationItem = new StateIndicationItem(null, Color.LightGreen, Color.Empty, "On", "1");
            OffStateIndicationItem = new StateIndicationItem(null, Color.DarkGray, Color.Empty, "Off", "0");
            // Each tick flips the phase and repaints. A Windows Forms timer raises Tick on the UI
            // thread, so the handler can touch the control directly.
            _flashTimer.Tick += (s, e) =>
            {
                _flashPhase = !_flashPhase;
                Invalidate();
            };
        }

        /// <summary>
        /// Whether the button is on; a change redraws it (and starts or stops the flashing).
        /// </summary>
        public bool State
        {
            get { return _state; }
            set
            {
                // Setting State alone does not write the state variable; SetState does both.
                _state = value;
                // UpdateFlashing runs before the repaint, so the first frame after the change
                // already uses the right look.
                UpdateFlashing();
                InvalidateEx();
            }
        }

        public OnOffAction Action { get; set; }
        public string OnValue { get; set; }
        public string OffValue { get; set; }
        public StateIndicationItem OnStateIndicationItem { get; set; }
        public StateIndicationItem OffStateIndicationItem { get; set; }
        public StateIndicationItem FlashOnStateIndicationItem { get; set; }
        public StateIndicationItem FlashOffStateIndicationItem { get; set; }
        public StateIndicationItem StateButtonIndicationItem { get; set; }

        /// <summary>
        /// Whether an on button flashes.
        /// </summary>
        public bool EnableFlashing
        {
            get { return _enableFlashing; }
            set
            {
                _enableFlashing = value;
                // Turning flashing off while the button is on stops the timer, and the plain on
                // item shows again.
                UpdateFlashing();
            }
        }
        private bool _enableFlashing;

        /// <summary>
        /// Whether the flash starts with the flash-on look (else flash-off).
        /// </summary>
        public bool FlashInPhase { get; set; }

        public TimerIntervalEnum BlinkInterval
        {
            get { return _blinkInterval; }
            set
            {
                _blinkInterval = value;
                // A new interval takes effect at once if the button is already flashing.
                UpdateFlashing();
            }
        }

        public TimerIntervalEnum TimerInterval { get; set; }

        /// <summary>
        /// The label colour of both states.
        /// </summary>
        public Color TextColor
        {
            get { return ForeColor; }
            set
            {
                ForeColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The backing colour of the on and off states.
        /// </summary>
        public Color OnColor
        {
            get { return OnStateIndicationItem == null ? Color.Empty : OnStateIndicationItem.BackingColor; }
            // The on item is created on first use, so there is always somewhere to keep the
            // colour; reading the colour never creates an item.
            set
            {
                (OnStateIndicationItem ?? (OnStateIndicationItem = new StateIndicationItem())).BackingColor = value;
                Invalidate();
            }
        }

        public Color OffColor
        {
            get { return OffStateIndicationItem == null ? Color.Empty : OffStateIndicationItem.BackingColor; }
            set
            {
                (OffStateIndicationItem ?? (OffStateIndicationItem = new StateIndicationItem())).BackingColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// The label of the on and off states.
        /// </summary>
        public string OnText
        {
            get { return OnStateIndicationItem == null ? null : OnStateIndicationItem.LabelText; }
            // Like OnColor, this creates the item on first use; the getter returns null while
            // there is none.
            set
            {
                (OnStateIndicationItem ?? (OnStateIndicationItem = new StateIndicationItem())).LabelText = value;
                Invalidate();
            }
        }

        public string OffText
        {
            get { return OffStateIndicationItem == null ? null : OffStateIndicationItem.LabelText; }
            set
            {
                (OffStateIndicationItem ?? (OffStateIndicationItem = new StateIndicationItem())).LabelText = value;
                Invalidate();
            }
        }

        public Point TextOffset { get; set; }
        public bool EnableTextCentering { get; set; }

        private void UpdateFlashing()
        {
            // Flashing needs all three conditions: flashing enabled, the button on, and an
            // interval other than Off. Every setter that touches one of them calls this method.
            bool flash = _enableFlashing && _state && _blinkInterval != TimerIntervalEnum.Off;
            if (flash)
            {
                // Example: Slow sets 1000 ms, so the look changes once a second and a full
                // flash-on/flash-off cycle takes two seconds.
                _flashTimer.Interval = (int)_blinkInterval;
                // The phase is reset to FlashInPhase only when the timer starts, so changing the
                // interval mid-flash does not restart the cycle.
                if (!_flashTimer.Enabled)
                {
                    _flashPhase = FlashInPhase;
                }
            }
            // Stopping the timer also freezes _flashPhase; CurrentIndication then falls back to
            // the plain on or off item.
            _flashTimer.Enabled = flash;
        }

        /// <summary>
        /// The indication item of the current look.
        /// </summary>
        protected StateIndicationItem CurrentIndication
        {
            get
            {
                // The flash pair is used only while the timer runs and both flash items exist;
                // with either one missing, an on button keeps its plain on look.
                if (_flashTimer.Enabled && FlashOnStateIndicationItem != null && FlashOffStateIndicationItem != null)
                {
                    return _flashPhase ? FlashOnStateIndicationItem : FlashOffStateIndicationItem;
                }
                return _state ? OnStateIndicationItem : OffStateIndicationItem;
            }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Rectangle r = new Rectangle(Point.Empty, Size);
            StateIndicationItem item = CurrentIndication;
            // The standard bevel is drawn only when the item gives no background of its own, and
            // it shows pushed while the button is on or held.
            if (item == null || (item.BackingImage == null && item.BackingColor.IsEmpty))
            {
                ControlPaint.DrawButton(g, r, _state || _pressed ? ButtonState.Pushed : ButtonState.Normal);
            }
            // TextOffset moves only the text area, after the bevel has used the full rectangle.
            r.Offset(TextOffset);
            if (item != null)
            {
                item.Paint(g, r, Text, Font, ForeColor);
            }
            else
            {
                // With no item at all, the control text is centred on the bevel.
                TextRenderer.DrawText(g, Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Only a left press on an enabled button that is not greyed counts. Any other press
            // leaves _pressed false, so the matching mouse-up is ignored.
            if (e.Button != MouseButtons.Left || Greyed || !Enabled)
            {
                return;
            }
            _pressed = true;
            // A momentary button turns on at the press; the other actions wait for the release.
            if (Action == OnOffAction.Momentary)
            {
                SetState(true);
            }
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_pressed)
            {
                return;
            }
            _pressed = false;
            // Example: with the default action, an off button released inside its client area
            // turns on; released after dragging outside, it stays off.
            switch (Action)
            {
                case OnOffAction.Momentary:
                    SetState(false);
                    break;
                // Every release sets the button on, so repeated clicks keep writing OnValue
                // instead of toggling.
                case OnOffAction.SetOnRelease:
                    SetState(true);
                    break;
                default:
                    if (ClientRectangle.Contains(e.Location))
                    {
                        SetState(!_state);
                    }
                    break;
            }
            Invalidate();
        }

        public override void ToogleButtonState()
        {
            // Goes through SetState, so the variable is written just as it is for a click.
            SetState(!_state);
        }

        /// <summary>
        /// Sets the state as the user does: the state variable gets OnValue or OffValue.
        /// </summary>
        protected void SetState(bool on)
        {
            // State changes first so the look and flashing follow; OnValueChanged comes after the
            // write, so handlers already see the new value in the state variable.
            State = on;
            WriteValue(on ? OnValue : OffValue);
            OnValueChanged();
        }

        /// <summary>
        /// Writes a value text to the primary state variable (a number as its unit value).
        /// </summary>
        protected void WriteValue(string text)
        {
            StateVariable sv = GetPrimarySV();
            double d;
            // With no primary variable, or a read-only one, nothing is written, and the other
            // devices' variables are skipped as well.
            if (sv == null || !sv.IsWriteable)
            {
                return;
            }
            // The change goes to the state variable of each of the button's items, as SetSVValue
            // sends it.
            foreach (StateVariable target in new[] { sv }.Concat(OtherDeviceSVs(sv)))
            {
                // Example: OnValue "1" on a numeric variable sets UnitValue to 1.0. Text that
                // MinMaxItem.TryParse rejects, or any text for a non-numeric variable, goes
                // through SetUnitString in the variable's own unit.
                if (MinMaxItem.TryParse(text ?? string.Empty, out d) && IsNumber(target))
                {
                    target.UnitValue = d;
                }
                else
                {
                    target.SetUnitString(target.UnitType, text);
                }
            }
        }

        /// <summary>
        /// The state follows the state variable: on when its value is OnValue.
        /// </summary>
        public override void StateVariableValueChanged()
        {
            StateVariable sv = GetPrimarySV();
            if (sv != null)
            {
                double on;
                // Writes _state directly instead of through State, so nothing is written back to
                // the variable. A numeric match allows a 1e-9 tolerance, so 0.9999999999 counts as
                // on for OnValue "1"; otherwise ParameterValue must equal OnValue exactly,
                // including case.
                _state = MinMaxItem.TryParse(OnValue ?? string.Empty, out on) && IsNumber(sv)
                    ? Math.Abs(sv.UnitValue - on) < 1e-9
                    : sv.ParameterValue == OnValue;
                // Starts or stops flashing to match the state just read; the repaint is left to
                // the base call.
                UpdateFlashing();
            }
            base.StateVariableValueChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The flash timer belongs to this control and is disposed with it.
                _flashTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A button that is on while held; as a bump button (IsBumpUp/IsBumpDown) each press moves the
    /// state variable by Bumppercent of its range instead. A secondary item labels the lower line.
    /// </summary>
    [ToolboxName("Momentary Button")]
    public class TeltaNexMomentaryButton : TeltaNexOnOffButton
    {
        public TeltaNexMomentaryButton()
        {
            // Momentary by default; a Bumppercent of 1 moves the variable by one percent per bump
            // press.
            Action = OnOffAction.Momentary;
            Bumppercent = 1;
        }

        public double Bumppercent { get; set; }
        public bool IsBumpUp { get; set; }
        public bool IsBumpDown { get; set; }
        public bool IsMultiLine { get; set; }
        public StateIndicationItem OnSecondaryIndicationItem { get; set; }
        public StateIndicationItem OffSecondaryIndicationItem { get; set; }
        public Font SecondaryTextFont { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if ((IsBumpUp || IsBumpDown) && e.Button == MouseButtons.Left && !Greyed && Enabled)
            {
                // State is set directly, which lights the button without writing OnValue, and the
                // base press handling is skipped.
                State = true;
                // Example: Bumppercent 5 with IsBumpUp adds 0.05 to RelativeValue, and IsBumpDown
                // subtracts 0.05. When both flags are set, the value goes up.
                RelativeValue += (IsBumpUp ? 1 : -1) * Bumppercent / 100.0;
                return;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            // For a bump button, any mouse-up turns the light off, whichever button is released
            // and wherever.
            if (IsBumpUp || IsBumpDown)
            {
                State = false;
                return;
            }
            base.OnMouseUp(e);
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            // The secondary item follows State, so it changes together with the primary look.
            StateIndicationItem second = State ? OnSecondaryIndicationItem : OffSecondaryIndicationItem;
            if (second != null && !string.IsNullOrEmpty(second.LabelText))
            {
                // The lower half of the control: with Height 40 the band runs from y 20 to 40.
                Rectangle lower = new Rectangle(0, Height / 2, Width, Height / 2);
                // An empty LabelColor falls back to ForeColor, and a null SecondaryTextFont falls
                // back to Font.
                TextRenderer.DrawText(g, second.LabelText, SecondaryTextFont ?? Font, lower,
                    second.LabelColor.IsEmpty ? ForeColor : second.LabelColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }

    /// <summary>
    /// A button that steps through states: state i has StateIndicationItems[i] and the state
    /// variable value i. Toggle moves to the next state per click; Push holds state 1 while
    /// pressed; SetValue sets the last state.
    /// </summary>
    [ToolboxName("Button List")]
    public class TeltaNexBtnList : TeltaNexSVControl
    {
        /// <summary>
        /// Both the index into StateIndicationItems and the unit value written to the variable.
        /// </summary>
        private int _index;

        public ClickAction Action { get; set; }

        /// <summary>
        /// The current state.
        /// </summary>
        public int SelectedIndex
        {
            get { return _index; }
            set
            {
                _index = value;
                InvalidateEx();
            }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Rectangle r = new Rectangle(Point.Empty, Size);
            // An index outside the items, such as a variable value beyond the item count, falls
            // back to a plain button with the control text.
            if (_index >= 0 && _index < StateIndicationItems.Length && StateIndicationItems[_index] != null)
            {
                StateIndicationItems[_index].Paint(g, r, Text, Font, ForeColor);
            }
            else
            {
                ControlPaint.DrawButton(g, r, ButtonState.Normal);
                TextRenderer.DrawText(g, Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // With no items there is nothing to step through, so the press is ignored.
            if (e.Button != MouseButtons.Left || Greyed || !Enabled || StateIndicationItems.Length == 0)
            {
                return;
            }
            switch (Action)
            {
                case ClickAction.Push:
                    // Push holds state 1 until the mouse-up puts it back to 0.
                    Select(1);
                    break;
                case ClickAction.SetValue:
                    Select(StateIndicationItems.Length - 1);
                    break;
                default:
                    // Example: with three items, each click steps 0, 1, 2 and then wraps back to
                    // 0.
                    Select((_index + 1) % StateIndicationItems.Length);
                    break;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Only Push returns to 0 on release, and it skips the write when the index is already
            // 0.
            if (Action == ClickAction.Push && _index != 0)
            {
                Select(0);
            }
        }

        private void Select(int index)
        {
            // Caps the request at the last item. Example: Push with a single item asks for 1 and
            // gets 0.
            SelectedIndex = Math.Min(index, Math.Max(0, StateIndicationItems.Length - 1));
            StateVariable sv = GetPrimarySV();
            if (sv != null && sv.IsWriteable)
            {
                // The index itself is the unit value, so state i writes i.
                sv.UnitValue = SelectedIndex;
            }
            // Raised even when there is no variable or it is read-only.
            OnValueChanged();
        }

        public override void StateVariableValueChanged()
        {
            if (GetPrimarySV() != null)
            {
                // Rounds to the nearest index, so 1.6 gives 2. Writing _index directly keeps the
                // value from going back to the variable.
                _index = (int)Math.Round(PrimaryUnitValue);
            }
            base.StateVariableValueChanged();
        }
    }

    /// <summary>
    /// Base of the controls that offer a list of values (ValueArray): each item's value is a text
    /// in the state variable's unit.
    /// </summary>
    public class TeltaNexDiscreteControl : TeltaNexSVControl
    {
        /// <summary>
        /// Never null, because the setter turns null into an empty array.
        /// </summary>
        private DiscreteItem[] _valueArray = new DiscreteItem[0];
        /// <summary>
        /// True while the items came from the state variable, so a later Attached may rebuild them;
        /// any assignment through ValueArray clears it.
        /// </summary>
        private bool _valuesFromSV;

        public virtual DiscreteItem[] ValueArray
        {
            get { return _valueArray; }
            set
            {
                _valueArray = value ?? new DiscreteItem[0];
                _valuesFromSV = false;
                Invalidate();
            }
        }

        /// <summary>
        /// A control the designer gave no items offers the values its state variable names (its
        /// unit strings, from its minimum up), those of each state variable it attaches to.
        /// </summary>
        public override void Attached()
        {
            StateVariable sv = GetPrimarySV();
            // Items set by the designer are kept; only an empty list, or one built here earlier,
            // is rebuilt.
            if (sv != null && sv.UnitStrings != null && (_valueArray.Length == 0 || _valuesFromSV))
            {
                // A null Min makes the values count from 0. Example: Min 2 with UnitStrings
                // {"Low", "Mid", "High"} gives the values "2", "3" and "4".
                double min = Convert.ToDouble(sv.Min ?? 0, System.Globalization.CultureInfo.InvariantCulture);
                ValueArray = sv.UnitStrings.Select((text, i) => new DiscreteItem(text, (min + i).ToString(System.Globalization.CultureInfo.InvariantCulture))).ToArray();
                // Set after the ValueArray setter, which clears the flag; done the other way
                // round, the next attach would treat these items as the designer's.
                _valuesFromSV = true;
            }
            base.Attached();
        }
    }

    /// <summary>
    /// Radio buttons, one per item of ValueArray, across or down; the chosen item's value goes to
    /// the state variable, and the state variable's value chooses the item.
    /// </summary>
    [ToolboxName("Radio Buttons")]
    public class TeltaNexRadBtns : TeltaNexDiscreteControl
    {
        /// <summary>
        /// -1 means no item is chosen, and every nub is drawn empty.
        /// </summary>
        private int _selected = -1;

        public TeltaNexRadBtns()
        {
            NubDiameter = 10;
        }

        public Font ButtonFont { get; set; }
        public int NubDiameter { get; set; }
        public RadBtnNubStyle NubStyle { get; set; }
        public RadBtnAlignment Alignment { get; set; }

        public int SelectedIndex
        {
            get { return _selected; }
        }

        private Rectangle Cell(int i)
        {
            // Max(1, …) avoids dividing by zero when there are no items.
            int n = Math.Max(1, ValueArray.Length);
            // Example: Width 300 with three items across gives cells at x 0, 100 and 200, each 100
            // wide. Integer division keeps cells from overlapping.
            return Alignment == RadBtnAlignment.Vertical
                ? new Rectangle(0, i * Height / n, Width, Height / n)
                : new Rectangle(i * Width / n, 0, Width / n, Height);
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            for (int i = 0; i < ValueArray.Length; i++)
            {
                Rectangle cell = Cell(i);
                // The nub sits 2 pixels in from the cell's left edge and is centred vertically;
                // the label starts 3 pixels to its right.
                Rectangle nub = new Rectangle(cell.Left + 2, cell.Top + (cell.Height - NubDiameter) / 2, NubDiameter, NubDiameter);
                using (Pen pen = new Pen(ForeColor))
                using (Brush fill = new SolidBrush(ForeColor))
                {
                    if (NubStyle == RadBtnNubStyle.Square)
                    {
                        g.DrawRectangle(pen, nub);
                        if (i == _selected) g.FillRectangle(fill, Rectangle.Inflate(nub, -2, -2));
                    }
                    else
                    {
                        g.DrawEllipse(pen, nub);
                        if (i == _selected) g.FillEllipse(fill, Rectangle.Inflate(nub, -2, -2));
                    }
                }
                Rectangle label = new Rectangle(nub.Right + 3, cell.Top, cell.Right - nub.Right - 3, cell.Height);
                // Each item is labelled with its own ToString text.
                TextRenderer.DrawText(g, ValueArray[i].ToString(), ButtonFont ?? Font, label, ForeColor, TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // Any mouse button selects; only a disabled or greyed control ignores the press.
            if (Greyed || !Enabled)
            {
                return;
            }
            // Cells do not overlap, so a press chooses at most one item.
            for (int i = 0; i < ValueArray.Length; i++)
            {
                if (Cell(i).Contains(e.Location))
                {
                    _selected = i;
                    SetValueText(ValueArray[i].Value);
                    OnValueChanged();
                    Invalidate();
                }
            }
        }

        public override void StateVariableValueChanged()
        {
            StateVariable sv = GetPrimarySV();
            if (sv != null)
            {
                // A value that matches no item gives -1, which clears the selection.
                _selected = DiscreteIndex(ValueArray, sv);
            }
            base.StateVariableValueChanged();
        }

        /// <summary>
        /// The index of the item whose value is the state variable's (as number or text), or -1.
        /// </summary>
        internal static int DiscreteIndex(DiscreteItem[] items, StateVariable sv)
        {
            for (int i = 0; i < items.Length; i++)
            {
                double d = 0;
                string v = items[i].Value ?? string.Empty;
                // Numeric variables match within a 1e-9 tolerance. Any item also matches when its
                // text equals ParameterValue exactly, and when several items share a value the
                // first one wins.
                if ((IsNumber(sv) && MinMaxItem.TryParse(v, out d) && Math.Abs(sv.UnitValue - d) < 1e-9) || v == sv.ParameterValue)
                {
                    return i;
                }
            }
            return -1;
        }
    }

    /// <summary>
    /// A check box bound to a state variable: checked is the on value. A click toggles it.
    /// </summary>
    [ToolboxName("Check Box")]
    public class TeltaNexCheckBox : TeltaNexOnOffButton
    {
        public CheckBoxStyle CheckBoxStyle { get; set; }
        public Font LabelFont { get; set; }

        public override void Draw(Graphics g)
        {
            // Paints everything itself without calling the base Draw, so no on/off indication item
            // or bevel appears.
            g.Clear(BackColor);
            // The box is 13 pixels square, smaller on short controls: Height 10 gives 8.
            int side = Math.Min(13, Height - 2);
            Rectangle box = new Rectangle(1, (Height - side) / 2, side, side);
            if (CheckBoxStyle == CheckBoxStyle.LED)
            {
                // LED style shows lime when on and dark green when off.
                using (Brush b = new SolidBrush(State ? Color.Lime : Color.DarkGreen))
                {
                    g.FillEllipse(b, box);
                }
            }
            else if (CheckBoxStyle == CheckBoxStyle.RoundRectangle)
            {
                using (Pen p = new Pen(ForeColor))
                {
                    g.DrawEllipse(p, box);
                    if (State) g.FillEllipse(Brushes.Black, Rectangle.Inflate(box, -3, -3));
                }
            }
            else
            {
                ControlPaint.DrawCheckBox(g, box, State ? ButtonState.Checked : ButtonState.Normal);
            }
            Rectangle label = new Rectangle(box.Right + 3, 0, Width - box.Right - 3, Height);
            TextRenderer.DrawText(g, Text, LabelFont ?? Font, label, ForeColor, TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>
    /// A push button that sets its state variable to OnString when clicked.
    /// </summary>
    [ToolboxName("Button")]
    public class TeltaNexButton : TeltaNexSVControl
    {
        private bool _pressed;

        public TeltaNexButton()
        {
            // Writes "1" unless OnString is changed; no border colour is drawn until one is set.
            OnString = "1";
            ButtonBorderColor = Color.Empty;
        }

        public string OnString { get; set; }
        public Font LabelFont { get; set; }
        public Color ButtonBorderColor { get; set; }

        /// <summary>
        /// Visible to the designer and saved with the form, and every change repaints.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Rectangle r = new Rectangle(Point.Empty, Size);
            ControlPaint.DrawButton(g, r, _pressed ? ButtonState.Pushed : ButtonState.Normal);
            if (!ButtonBorderColor.IsEmpty)
            {
                ControlPaint.DrawBorder(g, r, ButtonBorderColor, ButtonBorderStyle.Solid);
            }
            TextRenderer.DrawText(g, Text, LabelFont ?? Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // A right-click, or a press on a disabled or greyed button, leaves _pressed false, so
            // the release writes nothing.
            _pressed = e.Button == MouseButtons.Left && Enabled && !Greyed;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // The value goes out only when the release falls inside the button, so dragging off
            // cancels the click; each click writes OnString again, even if it has not changed.
            if (_pressed && ClientRectangle.Contains(e.Location))
            {
                SetValueText(OnString);
                OnValueChanged();
            }
            _pressed = false;
            Invalidate();
        }
    }
}
