/*
 * Edits three bit masks held in state variables through a dialog. The constructor reads the screen
 * and button definitions from XML in document order. It also reads each mask once and fills one
 * grid row per Screen and one list item per Button. Each bit goes into lists kept in step with
 * those rows and items. Apply rebuilds all three masks from the check boxes by the same indexes
 * and writes them back. It runs only from OK, before the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using TELTANEX.VALRIBEX.Storage;

namespace GalveVio
{
    /// <summary>
    /// The front-panel security of a Crown amplifier: which screens of its display may be shown
    /// while the front panel is locked and while it is unlocked, and which navigation buttons
    /// work. The product's security definition lists the screens and buttons, each with the bit it
    /// has in the device's masks (Screen and Button elements: Name, Bit); the three masks are the
    /// device's state variables. OK writes the masks, Cancel leaves them.
    /// </summary>
    public class CrownFrontPanelSecurity : Form
    {
        /// <summary>
        /// Any of the three may be null; Mask then reads 0 and SetMask writes nothing for it.
        /// </summary>
        private readonly StateVariable lockedSV;
        private readonly StateVariable unlockedSV;
        private readonly StateVariable navigationSV;
        private readonly DataGridView gridScreens;
        private readonly CheckedListBox lstButtons;
        /// <summary>
        /// screenBits[i] is the bit of grid row i and buttonBits[i] the bit of list item i. Apply
        /// depends on rows and items keeping their positions, so nothing may add, remove or reorder
        /// them.
        /// </summary>
        private readonly List<int> screenBits = new List<int>();
        private readonly List<int> buttonBits = new List<int>();

        public CrownFrontPanelSecurity(Node node, Stream definition, StateVariable securityLocked, StateVariable securityUnlocked, StateVariable navigationButtons)
        {
            lockedSV = securityLocked;
            unlockedSV = securityUnlocked;
            navigationSV = navigationButtons;

            Text = "Display Screen Security";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 330);

            gridScreens = new DataGridView
            {
                Name = "gridScreens", Location = new System.Drawing.Point(8, 8), Size = new System.Drawing.Size(404, 180),
                AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            gridScreens.Columns.Add(new DataGridViewTextBoxColumn { Name = "Screen", HeaderText = "Screen", ReadOnly = true });
            gridScreens.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Locked", HeaderText = "Shown when locked" });
            gridScreens.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Unlocked", HeaderText = "Shown when unlocked" });
            // CheckOnClick makes a single click toggle an item instead of first selecting it.
            lstButtons = new CheckedListBox { Name = "lstButtons", Location = new System.Drawing.Point(8, 196), Size = new System.Drawing.Size(404, 90), CheckOnClick = true };
            var btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(256, 296) };
            var btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(337, 296) };
            // The button's DialogResult closes the form only after this handler returns, so the
            // masks are written before ShowDialog returns OK. Cancel writes nothing.
            btnOK.Click += (s, e) => Apply();
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { gridScreens, lstButtons, btnOK, btnCancel });

            // A null stream gives an empty root, so the dialog opens with no rows or items. A
            // stream that is not XML throws from Load.
            XElement root = definition == null ? new XElement("Security") : XElement.Load(definition);
            uint locked = Mask(lockedSV), unlocked = Mask(unlockedSV), buttons = Mask(navigationSV);
            foreach (XElement screen in root.Elements("Screen"))
            {
                // The explicit int conversion throws ArgumentNullException when Bit is missing and
                // FormatException when it is not an integer. C# uses only the low five bits of a
                // uint shift count, so a Bit of 32 reads bit 0.
                int bit = (int)screen.Attribute("Bit");
                screenBits.Add(bit);
                // Example: locked = 5 (binary 101). Bit 2 gives 101 >> 2 = 1, and 1 & 1 = 1, so
                // the box is checked. Bit 1 gives 10 & 1 = 0, so it is unchecked. A missing Name
                // becomes a null cell.
                gridScreens.Rows.Add((string)screen.Attribute("Name"), (locked >> bit & 1) == 1, (unlocked >> bit & 1) == 1);
            }
            foreach (XElement button in root.Elements("Button"))
            {
                int bit = (int)button.Attribute("Bit");
                buttonBits.Add(bit);
                lstButtons.Items.Add((string)button.Attribute("Name"), (buttons >> bit & 1) == 1);
            }
        }

        private static uint Mask(StateVariable sv)
        {
            // Convert.ToUInt32 turns a null Value into 0 and throws OverflowException for negative
            // or too large numbers.
            return sv == null ? 0u : Convert.ToUInt32(sv.Value);
        }

        /// <summary>
        /// Writes the screens and buttons checked as the device's masks.
        /// </summary>
        public void Apply()
        {
            // The masks start at zero, so any device bit that no Screen or Button names is written
            // back cleared.
            uint locked = 0, unlocked = 0, buttons = 0;
            for (int i = 0; i < screenBits.Count; i++)
            {
                // The cell values are the bools passed to Rows.Add, or whatever the user toggled
                // them to.
                if ((bool)gridScreens.Rows[i].Cells["Locked"].Value) locked |= 1u << screenBits[i];
                if ((bool)gridScreens.Rows[i].Cells["Unlocked"].Value) unlocked |= 1u << screenBits[i];
            }
            for (int i = 0; i < buttonBits.Count; i++)
            {
                // Example: buttonBits {0, 3} with both items checked gives 1 | 8 = 9.
                if (lstButtons.GetItemChecked(i)) buttons |= 1u << buttonBits[i];
            }
            SetMask(lockedSV, locked);
            SetMask(unlockedSV, unlocked);
            SetMask(navigationSV, buttons);
        }

        private void SetMask(StateVariable sv, uint mask)
        {
            if (sv != null)
            {
                // ChangeType converts the mask to the type the variable already holds, such as
                // ushort. A mask too large for that type throws OverflowException.
                sv.SetValue(this, Convert.ChangeType(mask, sv.Value.GetType()));
            }
        }
    }
}
