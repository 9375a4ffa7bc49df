using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace ControlPanels
{
    /// <summary>
    /// The master panels the application shows; set by the shell.
    /// </summary>
    public static class MasterPanelPresenter
    {
        public static IMasterPanelPresenter Instance { get; set; }
    }

    /// <summary>
    /// Picks devices of the venue for a master panel: OK adds the checked ones to the panel.
    /// </summary>
    public class MasterControlPanelDevices : Form
    {
        private readonly string panelName;
        private readonly IMasterPanelPresenter presenter;
        protected readonly CheckedListBox lbDevices = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public MasterControlPanelDevices(string panelName, IMasterPanelPresenter presenter)
        {
            this.panelName = panelName;
            this.presenter = presenter;
            Text = panelName;
            ClientSize = new Size(300, 320);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            ok.Click += (s, e) => Apply();
            Controls.Add(lbDevices);
            Controls.Add(ok);
            AcceptButton = ok;
            if (NodeCollectionManager.Instance != null)
            {
                foreach (Node node in NodeCollectionManager.Instance.NodesAddressOrderedCollection)
                {
                    lbDevices.Items.Add(node);
                }
            }
        }

        private void Apply()
        {
            List<IVenueElementKey> keys = lbDevices.CheckedItems.Cast<Node>().Select(n => n.Key).ToList();
            if (presenter != null && keys.Count > 0)
            {
                presenter.AddDevices(panelName, keys);
            }
        }
    }

    /// <summary>
    /// Picks devices for a master panel over channels; the panel then binds the channels of the
    /// devices it shows.
    /// </summary>
    public class MasterControlPanelChannelForm : MasterControlPanelDevices
    {
        public MasterControlPanelChannelForm(string panelName)
            : base(panelName, MasterPanelPresenter.Instance)
        {
        }
    }
}
