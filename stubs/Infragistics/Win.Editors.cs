// Stand-in for the Infragistics WinForms editors and misc controls (Infragistics.Win.UltraWinEditors,
// Infragistics.Win.Misc): plain WinForms controls with only the members the code calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A text box.
    /// </summary>
    public class UltraTextEditor : TextBox
    {
    }

    /// <summary>
    /// A check box.
    /// </summary>
    public class UltraCheckEditor : CheckBox
    {
    }

    /// <summary>
    /// A drop-down list of ValueListItems; Value is the data value of the chosen item.
    /// </summary>
    public class UltraComboEditor : ComboBox
    {
        public UltraComboEditor()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public event EventHandler ValueChanged;

        /// <summary>
        /// The chosen item's data value; setting a value that no item holds leaves no item chosen.
        /// </summary>
        public object Value
        {
            get
            {
                ValueListItem item = SelectedItem as ValueListItem;
                return item == null ? null : item.DataValue;
            }
            set
            {
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    ValueListItem item = Items[i] as ValueListItem;
                    if (item != null && Equals(item.DataValue, value))
                    {
                        index = i;
                        break;
                    }
                }
                SelectedIndex = index;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A set of option (radio) buttons, one per item, stacked from the top; Value is the data value of the
    /// checked item. Setting Value or CheckedIndex raises ValueChanged, as a click does.
    /// </summary>
    public class UltraOptionSet : Panel
    {
        /// <summary>
        /// The height of one item's row.
        /// </summary>
        public const int ItemHeight = 24;

        private readonly List<RadioButton> _buttons = new List<RadioButton>();
        private int _checkedIndex = -1;

        public UltraOptionSet()
        {
            Items = new OptionSetItems(this);
        }

        public event EventHandler ValueChanged;

        public OptionSetItems Items { get; private set; }

        public int CheckedIndex
        {
            get { return _checkedIndex; }
            set
            {
                if (value == _checkedIndex)
                {
                    return;
                }
                _checkedIndex = value;
                for (int i = 0; i < _buttons.Count; i++)
                {
                    _buttons[i].Checked = i == value;
                }
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The item whose button has the focus.
        /// </summary>
        public int FocusedIndex
        {
            get { return _buttons.FindIndex(b => b.Focused); }
            set
            {
                if (value >= 0 && value < _buttons.Count)
                {
                    _buttons[value].Focus();
                }
            }
        }

        public object Value
        {
            get { return _checkedIndex < 0 ? null : Items[_checkedIndex].DataValue; }
            set
            {
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (Equals(Items[i].DataValue, value))
                    {
                        index = i;
                        break;
                    }
                }
                CheckedIndex = index;
            }
        }

        internal void AddButton(ValueListItem item)
        {
            RadioButton button = new RadioButton
            {
                Text = item.DisplayText,
                AutoSize = true,
                Location = new Point(0, _buttons.Count * ItemHeight),
                ForeColor = ForeColor
            };
            int index = _buttons.Count;
            button.CheckedChanged += (s, e) =>
            {
                if (button.Checked)
                {
                    CheckedIndex = index;
                }
            };
            item.Appearance.Changed += (s, e) => button.ForeColor = item.Appearance.ForeColor;
            _buttons.Add(button);
            Controls.Add(button);
        }

        /// <summary>
        /// The items of the set; each added item gets its button.
        /// </summary>
        public class OptionSetItems : List<ValueListItem>
        {
            private readonly UltraOptionSet _owner;

            internal OptionSetItems(UltraOptionSet owner)
            {
                _owner = owner;
            }

            public ValueListItem Add(object dataValue, string displayText)
            {
                ValueListItem item = new ValueListItem(dataValue, displayText);
                Add(item);
                _owner.AddButton(item);
                return item;
            }
        }
    }
}

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// A label.
    /// </summary>
    public class UltraLabel : Label
    {
    }

    /// <summary>
    /// The panel inside an expandable group box.
    /// </summary>
    public class UltraExpandableGroupBoxPanel : Panel
    {
    }
}
