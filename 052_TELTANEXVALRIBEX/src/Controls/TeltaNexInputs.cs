using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A text box bound to a state variable: it shows the value, and Enter (or leaving it) sets the
    /// typed text as the value, in the state variable's unit. Escape puts the value back. Text
    /// that does not fit scrolls by as a banner at BannerScrollSpeed while the box is not edited.
    /// </summary>
    [ToolboxName("Text Box")]
    public class TeltaNexTextBox : TeltaNexSVControl, IHProHasTextBoxComp
    {
        private readonly TextBox _box = new TextBox();
        private readonly Timer _banner = new Timer();
        private ScrollSpeed _bannerScrollSpeed;
        private int _bannerOffset;

        public TeltaNexTextBox()
        {
            _banner.Tick += (s, e) => ScrollBanner();
            Disposed += (s, e) => _banner.Dispose();
            _box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            _box.Dock = DockStyle.Fill;
            _box.KeyDown += Box_KeyDown;
            _box.Leave += (s, e) => UpdateStateVariable();
            Controls.Add(_box);
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return _box.Text; }
            set { _box.Text = value; }
        }

        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                _box.Font = value;
            }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                _box.BackColor = value;
            }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                base.ForeColor = value;
                _box.ForeColor = value;
            }
        }

        public HorizontalAlignment TextAlign
        {
            get { return _box.TextAlign; }
            set { _box.TextAlign = value; }
        }

        public int MaxLength
        {
            get { return _box.MaxLength; }
            set { _box.MaxLength = value; }
        }

        public int SelectionStart
        {
            get { return _box.SelectionStart; }
            set { _box.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return _box.SelectionLength; }
            set { _box.SelectionLength = value; }
        }

        /// <summary>
        /// How fast text that does not fit scrolls by (None: it stands still).
        /// </summary>
        public ScrollSpeed BannerScrollSpeed
        {
            get { return _bannerScrollSpeed; }
            set
            {
                _bannerScrollSpeed = value;
                _banner.Interval = value == ScrollSpeed.Fast ? 25 : value == ScrollSpeed.Normal ? 50 : 100;
                _banner.Enabled = value != ScrollSpeed.None;
                ScrollBanner();
            }
        }

        /// <summary>
        /// Moves the text one pixel further left while it does not fit and the box is not being
        /// edited, starting again once all of it has passed; otherwise puts it back in place.
        /// </summary>
        private void ScrollBanner()
        {
            int textWidth = TextRenderer.MeasureText(_box.Text, _box.Font).Width;
            bool scroll = _banner.Enabled && !_box.Focused && textWidth > Width;
            _bannerOffset = scroll ? (_bannerOffset + 1) % textWidth : 0;
            _box.Dock = scroll ? DockStyle.None : DockStyle.Fill;
            if (scroll)
            {
                _box.SetBounds(-_bannerOffset, 0, textWidth + Width, Height);
            }
        }

        #region IHProHasTextBoxComp

        public bool IsWriteable
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv != null && sv.IsWriteable;
            }
        }

        /// <summary>
        /// The state variable's value as text (the box's text when unattached); setting it sets the
        /// value as the user does: a number in the state variable's unit, else the text itself.
        /// </summary>
        public string SVString
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv == null ? _box.Text : IsNumber(sv) ? ValueText : sv.StringValue;
            }
            set
            {
                StateVariable sv = GetPrimarySV();
                if (sv == null || !sv.IsWriteable)
                {
                    _box.Text = value;
                }
                else if (IsNumber(sv))
                {
                    SetValueText(value);
                }
                else
                {
                    sv.SetStringValue(this, value);
                }
            }
        }

        /// <summary>
        /// Sets the typed text as the state variable's value.
        /// </summary>
        public override void UpdateStateVariable()
        {
            StateVariable sv = GetPrimarySV();
            if (sv == null || !sv.IsWriteable)
            {
                return;
            }
            if (!string.IsNullOrEmpty(ResetParamString) && _box.Text == ResetParamString)
            {
                sv.SetValue(this, sv.DefaultValue);
            }
            else
            {
                SetValueText(_box.Text);
            }
            OnValueChanged();
            // The box shows what the variable took, also while it keeps the focus.
            _box.Text = ValueText;
            StateVariableValueChanged();
        }

        #endregion

        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                UpdateStateVariable();
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                StateVariableValueChanged();
                e.SuppressKeyPress = true;
            }
        }

        public override void StateVariableValueChanged()
        {
            if (GetPrimarySV() != null && !_box.Focused)
            {
                _box.Text = ValueText;
            }
            _box.ReadOnly = GetPrimarySV() != null && !IsWriteable;
            base.StateVariableValueChanged();
        }
    }

    /// <summary>
    /// A drop-down list of the values in ValueArray; choosing one sets its value, and the state
    /// variable's value chooses the item shown.
    /// </summary>
    [ToolboxName("Combo Box")]
    public class TeltaNexComboBox : TeltaNexDiscreteControl, IHProHasListBoxComp
    {
        private readonly ComboBox _combo = new ComboBox();
        private bool _updating;

        public TeltaNexComboBox()
        {
            _combo.Dock = DockStyle.Fill;
            _combo.DropDownStyle = ComboBoxStyle.DropDownList;
            _combo.DrawMode = DrawMode.OwnerDrawFixed;
            _combo.DrawItem += Combo_DrawItem;
            _combo.SelectedIndexChanged += Combo_SelectedIndexChanged;
            SelectedItemColor = SystemColors.Highlight;
            Controls.Add(_combo);
        }

        public override DiscreteItem[] ValueArray
        {
            get { return base.ValueArray; }
            set
            {
                base.ValueArray = value;
                _updating = true;
                _combo.Items.Clear();
                _combo.Items.AddRange(base.ValueArray.Cast<object>().ToArray());
                _updating = false;
            }
        }

        public ComboBoxStyle DropDownStyle
        {
            get { return _combo.DropDownStyle; }
            set { _combo.DropDownStyle = value; }
        }

        /// <summary>
        /// The background of the highlighted item in the list.
        /// </summary>
        public Color SelectedItemColor { get; set; }

        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                _combo.Font = value;
            }
        }

        /// <summary>
        /// The list's background, which its items (drawn in ForeColor) are drawn on.
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                _combo.BackColor = value;
            }
        }

        public int SelectedIndex
        {
            get { return _combo.SelectedIndex; }
            set { _combo.SelectedIndex = value; }
        }

        /// <summary>
        /// Raised when the user or the state variable chooses another item.
        /// </summary>
        public event EventHandler SelectedIndexChanged;

        private void Combo_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }
            bool selected = (e.State & DrawItemState.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? SelectedItemColor : _combo.BackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, _combo.Items[e.Index].ToString(), Font, e.Bounds, ForeColor, TextFormatFlags.VerticalCenter);
        }

        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, e);
            if (_updating || _combo.SelectedIndex < 0)
            {
                return;
            }
            SetValueText(ValueArray[_combo.SelectedIndex].Value);
            OnValueChanged();
        }

        public override void StateVariableValueChanged()
        {
            StateVariable sv = GetPrimarySV();
            if (sv != null)
            {
                _updating = true;
                _combo.SelectedIndex = TeltaNexRadBtns.DiscreteIndex(ValueArray, sv);
                _updating = false;
            }
            base.StateVariableValueChanged();
        }
    }

    /// <summary>
    /// A list of the values in ValueArray; choosing one sets its value, and the state variable's
    /// value chooses the item shown.
    /// </summary>
    [ToolboxName("List Box")]
    public class TeltaNexListBox : TeltaNexDiscreteControl, IHProHasListBoxComp
    {
        private readonly ListBox _list = new ListBox();
        private bool _updating;

        public TeltaNexListBox()
        {
            _list.Dock = DockStyle.Fill;
            _list.SelectedIndexChanged += (s, e) =>
            {
                if (!_updating && _list.SelectedIndex >= 0)
                {
                    SetValueText(ValueArray[_list.SelectedIndex].Value);
                    OnValueChanged();
                }
            };
            Controls.Add(_list);
        }

        public override DiscreteItem[] ValueArray
        {
            get { return base.ValueArray; }
            set
            {
                base.ValueArray = value;
                _updating = true;
                _list.Items.Clear();
                _list.Items.AddRange(base.ValueArray.Cast<object>().ToArray());
                _updating = false;
            }
        }

        public int SelectedIndex
        {
            get { return _list.SelectedIndex; }
            set { _list.SelectedIndex = value; }
        }

        public override void StateVariableValueChanged()
        {
            StateVariable sv = GetPrimarySV();
            if (sv != null)
            {
                _updating = true;
                _list.SelectedIndex = TeltaNexRadBtns.DiscreteIndex(ValueArray, sv);
                _updating = false;
            }
            base.StateVariableValueChanged();
        }
    }

    /// <summary>
    /// The property grid's font converter for the controls' font properties.
    /// </summary>
    public class TeltaNexFontContverter : FontConverter
    {
    }
}
