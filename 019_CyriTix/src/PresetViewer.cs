using System.Drawing;
using System.Windows.Forms;

namespace CyriTix
{
    /// <summary>
    /// Lists the entries of one stored preset of a Crown node: each state variable it sets, with
    /// its object, value and raw bytes.
    /// </summary>
    public class PresetViewer : Form
    {
        private readonly ListBox lbEntries = new ListBox();

        public PresetViewer(MibeDor node, ushort presetNr)
        {
            Text = string.Format("Preset {0}", presetNr);
            ClientSize = new Size(520, 360);
            lbEntries.Dock = DockStyle.Fill;
            lbEntries.HorizontalScrollbar = true;
            Controls.Add(lbEntries);
            foreach (PresetEntry entry in node.ParsePresetBlob(presetNr))
            {
                lbEntries.Items.Add(entry.ToString());
            }
        }
    }
}
