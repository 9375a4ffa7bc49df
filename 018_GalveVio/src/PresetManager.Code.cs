/*
 * Works on the preset state variables of the node behind the Crown property. selectedPreset is the
 * state shared by every handler. It is 1-based and is read by Store, Recall, colour and arrange.
 * SwapPresets is the one primitive that changes the order: the drag handler calls it step by step,
 * and the arrange buttons call it once. After any change, ShowPresets re-reads names and colours
 * from the device and repaints. Labels are reached by name through CrownUtils.FindControl, so the
 * designer's control names are part of the logic.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace GalveVio
{
    /// <summary>
    /// The preset manager of a Crown device: its 50 presets in five columns of ten. A click selects
    /// a preset, a drag over another preset moves it there (each preset it passes moves back one
    /// place), the arrange buttons move the selected preset up, down or a column across, a colour
    /// label gives it that colour, Store and Recall store to and recall it, and Open and Save read
    /// and write preset files.
    /// </summary>
    public partial class PresetManager
    {
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
        private System.Windows.Forms.Button btnSavePreset;
        private System.Windows.Forms.Button btnOpenPreset;
        /// <summary>
        /// The preset labels, number labels and column headings are found by name ("lblPreset" + n,
        /// "lbl" + n, "lblPresets{n}_{n+9}"). Renaming them in the designer breaks ShowPresets and
        /// IsPresetLabel.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlManagingControls;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSortTEXT;
        private System.Windows.Forms.Label lblOrange;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSelectedPresetTEXT;
        private System.Windows.Forms.Label lblBlue;
        private System.Windows.Forms.Label lblAqua;
        private System.Windows.Forms.Label lblDarkGrey;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSelectedPreset;
        private System.Windows.Forms.Label lblGold;
        private System.Windows.Forms.Label lblRed;
        private System.Windows.Forms.Button btnGold;
        private System.Windows.Forms.Label lblViolet;
        private System.Windows.Forms.Label lblGreen;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetColorTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlArrangeWheel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnUp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnDown;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset12;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset14;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset15;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset17;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset18;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset19;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset21;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset22;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset23;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset24;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset25;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset26;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset27;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset28;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset29;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset30;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset31;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset32;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset33;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset34;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset35;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset36;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset37;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset38;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset39;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset40;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset41;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset42;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset43;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset44;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset45;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset46;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset47;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset48;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset49;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPreset50;
        /// <summary>
        /// Found only when ShowPresets reaches number 41, the only number whose heading name it
        /// matches.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresets41_50;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl50;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl49;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl48;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl47;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl46;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl45;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl44;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl43;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl42;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl41;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresets31_40;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresets21_30;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl40;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl39;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl38;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl37;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl36;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl35;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl34;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl33;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl32;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl31;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl30;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl29;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl28;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl27;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl26;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl25;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl24;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl23;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl22;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl21;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresets11_20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresets1_10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl19;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl18;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl17;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl15;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl14;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl12;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActivePresetTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbl1;

        /// <summary>
        /// Set only in the node constructor and null after the parameterless one.
        /// </summary>
        private readonly PresetColorLabels presetLabels;
        /// <summary>
        /// Stays within 1 to the preset count, because SwapPresets only assigns targets it has
        /// checked. It starts at 1, so ShowPresets needs at least one preset name.
        /// </summary>
        private ushort selectedPreset = 1;

        public PresetManager()
        {
            // Builds the controls only; no device is read and presetLabels stays null.
            InitializeComponent();
        }

        public PresetManager(Node node)
            : base(node)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates these labels. ShowPresets comes last
            // because it uses both the labels and presetLabels.
            presetLabels = new PresetColorLabels(lblBlue, lblDarkGrey, lblRed, lblGreen, lblViolet, lblGold, lblAqua, lblOrange);
            ShowPresets();
        }

        /// <summary>
        /// The manager's STORE and RECALL store into and recall the preset selected in it, with no
        /// dialog.
        /// </summary>
        protected override void JoinPresetButtons(MibeDor crownNode)
        {
            // Store passes null as the second argument, then repaints so the stored preset's name
            // shows. Recall changes nothing this manager displays, so it does not repaint.
            btnPresetStore.Click += (s, e) => { Crown.StorePreset(selectedPreset, null); ShowPresets(); };
            btnPresetRecall.Click += (s, e) => Crown.RecallPreset(selectedPreset);
        }

        private MibeDor Crown
        {
            // The cast runs on every use and throws InvalidCastException if the node is not a
            // MibeDor.
            get { return (MibeDor)node; }
        }

        private TeltaNexLabel PresetLabel(ushort presetNr)
        {
            // E.g. presetNr 7 looks up "lblPreset7". A missing control ends ShowPresets' loop.
            return (TeltaNexLabel)CrownUtils.FindControl("lblPreset" + presetNr, this);
        }

        private static ushort PresetNumber(object presetLabel)
        {
            // The Tag holds the preset number, e.g. "12" gives 12. A null Tag gives 0.
            return Convert.ToUInt16(((Control)presetLabel).Tag);
        }

        private bool IsPresetLabel(object sender)
        {
            Control c = sender as Control;
            // "lblPreset12" passes because its suffix "12" is all digits. "lblPresetSelect" and
            // "lblPresets1_10" fail, so headings and the selection label reject drops.
            return c != null && c.Name.StartsWith("lblPreset") && c.Name.Substring(9).All(char.IsDigit);
        }

        /// <summary>
        /// Shows each preset of the device, its number and its column's heading, with its name (and
        /// colour), and the selected one; the designer hides them all.
        /// </summary>
        private void ShowPresets()
        {
            string[] names = Crown.GetPresetNames();
            byte[] colors = AlberoUtilsPresets.NodeSupportPresetColors(node) ? AlberoUtilsPresets.GetPresetColors(node) : null;
            // The loop runs until no label with that number exists, so with fifty labels it stops
            // at 51, whatever the device reports.
            for (ushort nr = 1; PresetLabel(nr) != null; nr++)
            {
                // Example: with 30 names, labels 31 to 50 are hidden, along with their numbers and
                // the headings lblPresets31_40 and lblPresets41_50.
                bool shown = nr <= names.Length;
                // A heading name is built for every number, but only 1, 11, 21, 31 and 41 match
                // one. The null check skips the rest.
                foreach (Control c in new[] { PresetLabel(nr), CrownUtils.FindControl("lbl" + nr, this), CrownUtils.FindControl(string.Format("lblPresets{0}_{1}", nr, nr + 9), this) })
                {
                    if (c != null)
                    {
                        c.Visible = shown;
                    }
                }
                if (shown)
                {
                    PresetLabel(nr).Text = nr + " " + names[nr - 1];
                }
            }
            // Indexing throws if selectedPreset exceeds the number of names.
            lblSelectedPreset.Text = selectedPreset + " " + names[selectedPreset - 1];
            // The colour picker is updated only when the device supports colours and has a colour
            // entry for the selection.
            if (colors != null && selectedPreset <= colors.Length)
            {
                AlberoUtilsPresets.SetupColorPicker(colors[selectedPreset - 1], presetLabels);
            }
        }

        /// <summary>
        /// Exchanges two presets: their names, data and colours; the selection follows the moved one.
        /// </summary>
        private void SwapPresets(ushort from, ushort to)
        {
            // The preset count comes from the name IDs. A target outside 1 to count, the same
            // preset, or a locked one returns with nothing changed. Callers detect that by
            // selectedPreset staying the same.
            int count = Crown.GetPresetNameIDs().Length;
            if (to < 1 || to > count || from == to || Crown.PresetIsLocked(from) || Crown.PresetIsLocked(to))
            {
                return;
            }
            // Name and data live in separate state variables, and both pairs are exchanged so the
            // preset moves as a whole.
            Swap(Crown.PresetNameID(from), Crown.PresetNameID(to));
            Swap(Crown.PresetDataID(from), Crown.PresetDataID(to));
            if (AlberoUtilsPresets.NodeSupportPresetColors(node))
            {
                // Works on a copy, so the array from GetPresetColors is not changed in place, then
                // writes the whole array back.
                byte[] colors = (byte[])AlberoUtilsPresets.GetPresetColors(node).Clone();
                byte c = colors[from - 1];
                colors[from - 1] = colors[to - 1];
                colors[to - 1] = c;
                AlberoUtilsPresets.SetPresetColors(node, colors);
            }
            selectedPreset = to;
            ShowPresets();
        }

        private void Swap(ushort svid1, ushort svid2)
        {
            StateVariable sv1 = Crown.GetPresetObject().StateVariables[svid1];
            StateVariable sv2 = Crown.GetPresetObject().StateVariables[svid2];
            // The first value is held before it is overwritten; without it both variables would
            // end with sv2's value.
            object value = sv1.Value;
            sv1.SetValue(this, sv2.Value);
            sv2.SetValue(this, value);
        }

        /// <summary>
        /// A click on a preset selects it and starts dragging it.
        /// </summary>
        private void PresetLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Any mouse button selects; only the left one starts a drag. DoDragDrop does not
            // return until the drag ends, carrying the number as a ushort.
            selectedPreset = PresetNumber(sender);
            ShowPresets();
            if (e.Button == MouseButtons.Left)
            {
                ((Control)sender).DoDragDrop(selectedPreset, DragDropEffects.Move);
            }
        }

        /// <summary>
        /// A dragged preset entering another preset moves there; elsewhere the drag is refused.
        /// </summary>
        private void PresetLabel_DragEnter(object sender, DragEventArgs e)
        {
            // Only a preset label receiving a ushort accepts the drop; anything else shows no drop
            // effect.
            if (!IsPresetLabel(sender) || !e.Data.GetDataPresent(typeof(ushort)))
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            e.Effect = DragDropEffects.Move;
            ushort target = PresetNumber(sender);
            // The dragged preset walks one place at a time. Example: from 3 to 6 it swaps 3↔4,
            // 4↔5, 5↔6, so presets 4, 5 and 6 each move back one place.
            while (selectedPreset != target)
            {
                ushort before = selectedPreset;
                // The ushorts are promoted to int, so Math.Sign gives -1 when the target is above
                // the selection in number.
                SwapPresets(selectedPreset, (ushort)(selectedPreset + Math.Sign(target - selectedPreset)));
                // A locked preset or a refused swap leaves selectedPreset unchanged. Without this
                // break the loop would never end.
                if (selectedPreset == before)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// The colour labels give the selected preset their colour (their Tag is its code).
        /// </summary>
        private void ColorChange_Click(object sender, EventArgs e)
        {
            byte code;
            // The Tag must parse as a byte, e.g. "3" gives code 3. A device without colour support
            // or a non-numeric Tag changes nothing.
            if (!AlberoUtilsPresets.NodeSupportPresetColors(node) || !byte.TryParse(Convert.ToString(((Control)sender).Tag), out code))
            {
                return;
            }
            // Only the selected preset's entry changes. The picker is set directly, without a
            // repaint of the names.
            byte[] colors = (byte[])AlberoUtilsPresets.GetPresetColors(node).Clone();
            colors[selectedPreset - 1] = code;
            AlberoUtilsPresets.SetPresetColors(node, colors);
            AlberoUtilsPresets.SetupColorPicker(code, presetLabels);
        }

        /// <summary>
        /// Up and down move the selected preset one place in its column, left and right one column.
        /// </summary>
        private void ArrangeButtons_MouseDown(object sender, MouseEventArgs e)
        {
            // Up -1, down +1, left -10, and any other sender +10. Example: 11 up gives 10, the
            // bottom of the previous column. 5 left gives -5, which the ushort cast turns into
            // 65531, so SwapPresets rejects it.
            int step = sender == btnUp ? -1 : sender == btnDown ? 1 : sender == btnLeft ? -10 : 10;
            SwapPresets(selectedPreset, (ushort)(selectedPreset + step));
        }

        private void OpenPreset_Click(object sender, EventArgs e)
        {
            using (OpenSavePreset dialog = new OpenSavePreset(node, false))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Loads the file into the preset number chosen in the dialog, optionally
                    // recalls it, and then repaints because the name may have changed.
                    Crown.PresetFromFile(dialog.FileName, dialog.ReturnPresetValue);
                    if (dialog.RecallPresetAfterLoading)
                    {
                        Crown.RecallPreset(dialog.ReturnPresetValue);
                    }
                    ShowPresets();
                }
            }
        }

        private void SavePreset_Click(object sender, EventArgs e)
        {
            using (OpenSavePreset dialog = new OpenSavePreset(node, true))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only writes the chosen preset to the file; the device is unchanged, so there
                    // is no repaint.
                    Crown.PresetToFile(dialog.FileName, dialog.ReturnPresetValue);
                }
            }
        }
    }
}
