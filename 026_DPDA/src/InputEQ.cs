/*
 * Builds the input EQ window entirely in code. The constructor creates and places the controls and
 * links them. ShowBank fetches the system or guest bank object, rebuilds the graph's curves and
 * the bypass binding, and then resets the band selection. That reset makes SelectFilter rebind the
 * per-filter controls to the new bank. Clicking a curve sets the combo box's index, which in turn
 * drives SelectFilter. Bind always uses the bank field, so ShowBank must set that field before
 * anything is bound.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The input EQ window of a DPDA speaker (its system EQ object's window): the system or guest
    /// bank's ten filters on a graph, the bank's bypass, and the controls of the filter chosen
    /// (six state variables a filter: enable, frequency, Q, slope, gain, type).
    /// </summary>
    public class InputEQ : ControlFormBase
    {
        /// <summary>
        /// The filter count of a bank. It sizes both the combo box's items and the graph's curves.
        /// </summary>
        private const int Bands = 10;
        // The bank shown (the base's obj is the channel labels' object once the form loads).
        private Object bank;
        private readonly TeltaNexEQGraph InputEQGraph = new TeltaNexEQGraph { Name = "InputEQGraph", Bounds = new Rectangle(4, 52, 480, 200) };
        private readonly TeltaNexOnOffButton btnSystem = new TeltaNexOnOffButton { Name = "btnSystem", Text = "SYSTEM", Bounds = new Rectangle(4, 26, 70, 22) };
        private readonly TeltaNexOnOffButton btnGuest = new TeltaNexOnOffButton { Name = "btnGuest", Text = "GUEST", Bounds = new Rectangle(78, 26, 70, 22) };
        private readonly TeltaNexOnOffButton btnInputEQBypass = new TeltaNexOnOffButton { Name = "btnInputEQBypass", Text = "BYPASS", Bounds = new Rectangle(414, 26, 70, 22) };
        private readonly ComboBox cbBand = new ComboBox { Name = "cbBand", DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(4, 258, 90, 21) };
        private readonly TeltaNexOnOffButton btnFilterEnable = new TeltaNexOnOffButton { Name = "btnFilterEnable", Text = "ENABLE", Bounds = new Rectangle(100, 258, 64, 22) };
        private readonly TeltaNexComboBox cbFilterType = new TeltaNexComboBox { Name = "cbFilterType", Bounds = new Rectangle(170, 258, 100, 21) };
        private readonly TeltaNexSpinner spFilterFreq = new TeltaNexSpinner { Name = "spFilterFreq", Bounds = new Rectangle(276, 258, 64, 20) };
        private readonly TeltaNexSpinner spFilterGain = new TeltaNexSpinner { Name = "spFilterGain", Bounds = new Rectangle(346, 258, 64, 20) };
        private readonly TeltaNexSpinner spFilterQSlope = new TeltaNexSpinner { Name = "spFilterQSlope", Bounds = new Rectangle(416, 258, 64, 20) };

        public InputEQ(Node node)
            : base(node)
        {
            ClientSize = new Size(490, 290);
            BackColor = Color.FromArgb(0, 54, 77);
            CrownUtils.SetupTitles(node, this, lblTitle, "Input EQ", 0);
            CrownUtilsGraphs.InitializeGraphDefaults(InputEQGraph);
            // The items read "Filter 1" to "Filter 10", so the combo box's index is the 0-based
            // filter index.
            cbBand.Items.AddRange(Enumerable.Range(1, Bands).Select(b => (object)("Filter " + b)).ToArray());
            Controls.AddRange(new Control[] { InputEQGraph, btnSystem, btnGuest, btnInputEQBypass, cbBand, btnFilterEnable, cbFilterType, spFilterFreq, spFilterGain, spFilterQSlope });
            btnSystem.Click += (s, e) => ShowBank(DPDAInputChannel.SYSTEM);
            btnGuest.Click += (s, e) => ShowBank(DPDAInputChannel.GUEST);
            cbBand.SelectedIndexChanged += (s, e) => SelectFilter(cbBand.SelectedIndex);
            // The curve index is clamped into 0..9. A curve index of -1 selects Filter 1, and 12
            // would select Filter 10. Setting the index to its current value raises no
            // SelectedIndexChanged, so nothing is rebound in that case.
            InputEQGraph.OnSelectionChanged += (s, e) => cbBand.SelectedIndex = Math.Max(0, Math.Min(Bands - 1, InputEQGraph.SelectedCurveIndex));
            ShowBank(DPDAInputChannel.SYSTEM);
        }

        /// <summary>
        /// Shows the system (panel 7) or guest (panel 8) bank: its filters on the graph and its
        /// bypass, and its first filter in the controls.
        /// </summary>
        private void ShowBank(DPDAInputChannel bank)
        {
            // The panel is chosen by bank, and the bank value itself also serves as the object
            // index in the GetObject call.
            byte panel = (byte)(bank == DPDAInputChannel.SYSTEM ? DPDAPanels.SystemEqFilters : DPDAPanels.GuestEqFilters);
            // this.bank is needed because the parameter hides the field.
            this.bank = ((DPDABase)node).GetObject(panel, (byte)DPDAObjects.EqFilters10, (byte)bank);
            btnSystem.BackColor = bank == DPDAInputChannel.SYSTEM ? Color.Gold : Color.Gray;
            btnGuest.BackColor = bank == DPDAInputChannel.GUEST ? Color.Gold : Color.Gray;
            // Rebuilt on every bank switch, as one channel with Bands curves.
            CrownUtilsGraphs.SetupTeltaNexFilterGraph(InputEQGraph, 1, Bands, 0);
            TeltaNexEQCurve[] curves = InputEQGraph.Channels[0].Curves;
            for (int i = 0; i < curves.Length; i++)
            {
                SetupParametricEQCurve(this.bank, (TeltaNexParametricEQCurve)curves[i], i, curves[i].Color);
            }
            Bind(btnInputEQBypass, DPDASVs.EqFilters10.Bypass);
            // Setting -1 first guarantees that SelectedIndexChanged fires even when Filter 1 was
            // already selected, so the filter controls move to the new bank. SelectFilter ignores
            // the -1.
            cbBand.SelectedIndex = -1;
            cbBand.SelectedIndex = 0;
        }

        private void SelectFilter(int filter)
        {
            if (filter < 0)
            {
                return;
            }
            // Each filter owns six consecutive ids. For Filter 3 (index 2), first = 12: enable is
            // 12, frequency 13, Q/slope 14, gain 16 and type 17.
            ushort first = (ushort)(filter * 6);
            Bind(btnFilterEnable, first);
            Bind(spFilterFreq, (ushort)(first + 1));
            Bind(spFilterQSlope, (ushort)(first + 2));
            Bind(spFilterGain, (ushort)(first + 4));
            Bind(cbFilterType, (ushort)(first + 5));
        }

        private void Bind(TeltaNexSVControl ctrl, ushort svid)
        {
            // Binds to whichever bank ShowBank last set, then attaches the control.
            InitializeControl(ctrl, bank, svid);
            ctrl.Attach();
        }
    }
}
