/*
 * Modal dialog for renaming a venue recall: the caller sets OldRecallName, shown read-only, and
 * reads NewRecallName after closing. Every edit runs CheckName, which rejects blank names and
 * strips colons, and closing with OK is blocked until the name passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utilities;

namespace TELTANEX.VALRIBEX.Components
{
    public partial class VenueRecallRename : Form
    {
        public VenueRecallRename()
        {
            InitializeComponent();
        }

        public string OldRecallName
        {
            get { return _oldVenueName.Text; }
            set { _oldVenueName.Text = value; }
        }

        public string NewRecallName
        {
            get { return _newRecallName.Text; }
            set { _newRecallName.Text = value; }
        }

        private void _newRecallName_TextChanged(object sender, EventArgs e)
        {
            CheckName();
        }

        private void VenueRecallRename_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.Cancel)
            {
                // On cancel the old name is copied back, so NewRecallName then reads as unchanged.
                _newRecallName.Text = _oldVenueName.Text;
            }
            else if (!CheckName())
            {
                e.Cancel = true;
            }
        }

        private bool CheckName()
        {
            int colonIndex;

            // Also fires while typing, e.g. when the user deletes the last character.
            if (string.IsNullOrEmpty(_newRecallName.Text))
            {
                new Dialog<Answer>(DialogType.OKIsDefault, "Invalid Name", "Venue recalls are not allowed to have blank names.", Answer.OK);
                return false;
            }

            colonIndex = _newRecallName.Text.IndexOf(':');
            if (colonIndex >= 0)
            {
                new Dialog<Answer>(DialogType.OKIsDefault, "Invalid Name", "Please do not use a colon in the name of a venue recall.", Answer.OK);
                // Only the first colon goes per call, but setting Text raises TextChanged again,
                // so "a:b:c" becomes "ab:c", then "abc", with one warning each.
                _newRecallName.Text = _newRecallName.Text.Remove(colonIndex, 1);
                _newRecallName.SelectionStart = _newRecallName.Text.Length;
                return false;
            }

            return true;
        }
    }
}
