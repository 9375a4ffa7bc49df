using System;
using System.Windows.Forms;

namespace LoadSimApp
{
    /// <summary>
    /// The small window shown while a venue file loads or saves: it counts the devices done, and
    /// its Cancel button asks the load simulator to stop after the current one.
    /// </summary>
    public class CancelLoad : Form
    {
        private readonly LoadSimForm _owner;
        private readonly Label _counter = new Label { Dock = DockStyle.Top, Text = "0" };
        private int _count;

        public CancelLoad(LoadSimForm owner, string title)
        {
            _owner = owner;
            Text = title;
            ClientSize = new System.Drawing.Size(260, 60);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Button cancel = new Button { Text = "Cancel", Dock = DockStyle.Bottom };
            cancel.Click += (sender, e) => _owner.CancelLoad();
            Controls.Add(cancel);
            Controls.Add(_counter);
        }

        /// <summary>
        /// One more device loaded or saved.
        /// </summary>
        public void CounterUpdate()
        {
            _counter.Text = (++_count).ToString();
        }
    }
}
