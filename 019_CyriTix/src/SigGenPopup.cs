/*
 * Builds a two-column dialog with one row per panel node that resolves to a MibeDor with a
 * signal-generator enable state variable. Each row pairs the node's name with an on/off button
 * attached to that variable. A Close button spanning both columns comes last, and the form sizes
 * itself to the table.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace CyriTix
{
    /// <summary>
    /// The master signal generator's per-device window: one row a device of the panel, its name
    /// and a button that switches that device's signal generator on and off.
    /// </summary>
    public class SigGenPopup : Form
    {
        public SigGenPopup(List<PanelNode> nodes)
        {
            Text = "Signal Generator";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterParent;
            var rows = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(6) };
            // Nodes whose GetNode result is not a MibeDor, or whose SignalGeneratorEnableSV is
            // null, get no row; an empty list leaves only Close.
            foreach (MibeDor node in nodes.Select(pn => pn.GetNode()).OfType<MibeDor>().Where(n => n.SignalGeneratorEnableSV != null))
            {
                rows.Controls.Add(new Label { Text = node.Name, AutoSize = true, Anchor = AnchorStyles.Left });
                // The button name carries the node's Address.
                var enable = new TeltaNexOnOffButton { Name = "btnEnable" + node.Address, Text = "On", Size = new Size(40, 20) };
                enable.Attach(new StateVariableItem(node.SignalGeneratorEnableSV));
                rows.Controls.Add(enable);
            }
            var close = new Button { Text = "Close", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Right };
            rows.Controls.Add(close);
            rows.SetColumnSpan(close, 2);
            Controls.Add(rows);
            AcceptButton = close;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }
    }
}
