using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// A panel of selector buttons (bands or channels of a graph, named by GraphName): one button
    /// is selected at a time.
    /// </summary>
    public class TeltaNexSelectorPanel : TeltaNexPanel
    {
        public SelectorConfig Config { get; set; }
        public string GraphName { get; set; }
        public Font LabelFont { get; set; }
        public int PanelMargin { get; set; }
        public bool DisplayActiveLed { get; set; }
        public SelectorType SelectorType { get; set; }

        /// <summary>
        /// The selected button changed.
        /// </summary>
        public event EventHandler SelectionChanged;

        public TeltaNexSelectorButton SelectedButton { get; private set; }

        /// <summary>
        /// The place of the selected button among the panel's buttons (of a panel of channel
        /// buttons, its channel from 0), -1 when none is selected.
        /// </summary>
        public int SelectedChannelNumber
        {
            get { return Buttons.IndexOf(SelectedButton); }
        }

        /// <summary>
        /// Selects the button and deselects the panel's other buttons.
        /// </summary>
        public void Select(TeltaNexSelectorButton button)
        {
            if (button == SelectedButton)
            {
                return;
            }
            SelectedButton = button;
            foreach (TeltaNexSelectorButton b in Controls.OfType<TeltaNexSelectorButton>().Concat(new[] { button }).Distinct())
            {
                b.IsSelected = b == button;
            }
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            // The graph the panel serves selects the channel of the button's place when the panel
            // is its channel selector, else the curve of that place.
            Form form = FindForm();
            int index = Buttons.IndexOf(button);
            if (form != null && index >= 0 && !string.IsNullOrEmpty(GraphName))
            {
                foreach (TeltaNexEQGraph graph in form.Controls.Find(GraphName, true).OfType<TeltaNexEQGraph>())
                {
                    bool channel = graph.ChannelSelectorName == Name;
                    graph.SetSelectedCurve(channel ? graph.SelectedCurveIndex : index, channel ? index : graph.SelectedChannelNumber, this);
                }
            }
        }

        /// <summary>
        /// The panel's buttons in the order they were added (button i selects curve i, or channel i of the graph's channel selector).
        /// </summary>
        public System.Collections.Generic.List<TeltaNexSelectorButton> Buttons
        {
            get { return Controls.OfType<TeltaNexSelectorButton>().ToList(); }
        }
    }

    /// <summary>
    /// A button of a selector panel: its selected and unselected images or colours, and its text.
    /// A click selects it in its ParentPanel.
    /// </summary>
    public class TeltaNexSelectorButton : TeltaNexControl
    {
        private bool _isSelected;

        public TeltaNexSelectorButton()
        {
            SelectedColor = Color.DarkGray;
            UnselectedColor = Color.Black;
        }

        public Image ActiveImage { get; set; }
        public Image InactiveImage { get; set; }
        public Image SelectedImage { get; set; }
        public Image UnselectedImage { get; set; }
        public Color SelectedColor { get; set; }
        public Color UnselectedColor { get; set; }
        public TeltaNexSelectorPanel ParentPanel { get; set; }
        public SelectorType SelectorType { get; set; }
        public string ButtonText { get; set; }

        /// <summary>
        /// The state variable of the filter the button selects.
        /// </summary>
        public ushort SVID { get; set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                _isSelected = value;
                Invalidate();
            }
        }

        public override void Draw(Graphics g)
        {
            Rectangle r = new Rectangle(Point.Empty, Size);
            g.Clear(_isSelected ? SelectedColor : UnselectedColor);
            Image image = _isSelected ? SelectedImage ?? ActiveImage : UnselectedImage ?? InactiveImage;
            if (image != null)
            {
                g.DrawImage(image, r);
            }
            TextRenderer.DrawText(g, ButtonText ?? Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && Enabled && !Greyed)
            {
                if (ParentPanel != null)
                {
                    ParentPanel.Select(this);
                }
                else
                {
                    IsSelected = true;
                }
                OnValueChanged();
            }
        }
    }

    /// <summary>
    /// A panel of controls that show the parameters of the curve selected on a graph (GraphName):
    /// each widget assignment gives the control (by name) the curve's item of that nub.
    /// </summary>
    public class TeltaNexWidgetPanel : TeltaNexPanel
    {
        private WidgetAssignment[] _assignments = new WidgetAssignment[0];

        public WidgetCollaborationType GraphCollaboration { get; set; }
        public string GraphName { get; set; }

        public WidgetAssignment[] WidgetAssignments
        {
            get { return _assignments; }
            set { _assignments = value ?? new WidgetAssignment[0]; }
        }

        /// <summary>
        /// Points the assigned controls at the curve's state variables (a master panel's curve's,
        /// one a device) and attaches them.
        /// </summary>
        public void AssignCurve(TeltaNexEQCurve curve)
        {
            foreach (WidgetAssignment wa in _assignments)
            {
                TeltaNexSVControl ctrl = Controls.Find(wa.ControlName ?? string.Empty, true).OfType<TeltaNexSVControl>().FirstOrDefault();
                StateVariableItem[] items = curve == null ? new StateVariableItem[0] : CurveItems(curve, wa.ParamNubIndex);
                if (ctrl != null)
                {
                    ctrl.StateVariableItems = items.Select(svi => new StateVariableItem(svi)).ToArray();
                    ctrl.Attach();
                }
            }
        }

        /// <summary>
        /// The curve's items of the nub; the shared Q/slope nub gives its Q, else its slope.
        /// </summary>
        private static StateVariableItem[] CurveItems(TeltaNexEQCurve curve, uint nub)
        {
            if (nub == (uint)ParameterIndex.Q_SLOPE_SHARED)
            {
                StateVariableItem[] q = CurveItems(curve, (uint)ParameterIndex.Q);
                return q.Length != 0 ? q : CurveItems(curve, (uint)ParameterIndex.SLOPE);
            }
            return curve.StateVariableItems.Where(i => i.NubID == nub && i.isAttached).ToArray();
        }
    }
}
