using TELTANEX.VALRIBEX.Controls;
using Utilities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// A delegate to determine if a given CCP should be included in a operation
    /// </summary>
    /// <param name="ccp">CustomControlPanel to be tested</param>
    /// <returns><c>true</c> if the panel passes the filter, <c>false</c> otherwise.</returns>
    public delegate bool CcpFilter(CustomControlPanel ccp);

    /// <summary>
    /// Panel Entry for iOS Device Plugin.
    /// </summary>
    public partial class PanelEntry : UserControl
    {
        /// <summary>
        /// Height of this item
        /// </summary>
        public const int TOTAL_HEIGHT = 33;

        /// <summary>
        /// The name the device window reads the height by.
        /// </summary>
        public const int PanelEntry_Height = TOTAL_HEIGHT;

        /// <summary>
        /// Called when panel should be removed.
        /// </summary>
        public event EventHandler RemoveClick;

        /// <summary>
        /// Called when a panel is selected.
        /// </summary>
        public event EventHandler PanelSelectionChanged;

        /// <summary>
        /// Gets the currently selected panel ID.
        /// </summary>
        /// <value>
        /// FormId of custom panel or <c>null</c> if none is selected.
        /// </value>
        public FormId SelectedCustomPanelId
        {
            get
            {
                FormId formId = null;
                // In AddNew mode item 0 is the "Select to add..." placeholder, so it maps to no
                // panel and the result stays null.
                if (this.Panel.SelectedIndex >= 0 && (this.Mode != PanelEntryMode.AddNew || this.Panel.SelectedIndex > 0))
                {
                    int index = this.Panel.SelectedIndex;
                    // In AddNew mode the item index is one past the PanelIds index: item 3 reads
                    // PanelIds[2]. In Existing mode the two indices match.
                    index += this.Mode == PanelEntryMode.AddNew ? -1 : 0;
                    formId = this.PanelIds[index];
                }
                return formId;
            }
        }

        /// <summary>
        /// Selected custom panel.
        /// </summary>
        public CustomControlPanel SelectedCustomPanel
        {
            get
            {
                CustomControlPanel ccp = null;
                var ccpId = this.SelectedCustomPanelId;
                if (ccpId != null)
                {
                    ccp = ControlPanels.CustomPanelModel.Instance.GetCustomPanel(ccpId);
                }
                return ccp;
            }
        }

        private List<FormId> PanelIds { get; set; }

        /// <summary>
        /// Starts as Existing, so a constructor given Existing adds no placeholder, while AddNew
        /// makes the setter insert one.
        /// </summary>
        private PanelEntryMode _mode = PanelEntryMode.Existing;

        /// <summary>
        /// Mode of this panel.
        /// </summary>
        /// <remarks>
        /// This effects if deletion is shown; as well as
        /// if an add is availble in the panel dropdown.
        /// </remarks>
        public PanelEntryMode Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                // Only a real change edits the items, so setting the same mode twice never adds or
                // removes a second placeholder.
                if (this._mode != value)
                {
                    this._mode = value;
                    this.Remove.Visible = this._mode == PanelEntryMode.Existing;
                    if (this._mode == PanelEntryMode.AddNew)
                    {
                        this.Panel.Items.Insert(0, "Select to add...");
                    }
                    else
                    {
                        this.Panel.Items.RemoveAt(0);
                    }
                }
            }
        }

        private int _page = 1;

        /// <summary>
        /// Page shown by this item.
        /// </summary>
        public int Page
        {
            get
            {
                return this._page;
            }
            set
            {
                // The label is refreshed on every set, even when the value is unchanged.
                this._page = value;
                this.UpdatePageText();
            }
        }

        private CcpFilter Filter { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PanelEntry"/> class.
        /// </summary>
        /// <param name="page">Page number to show.</param>
        /// <param name="mode">Mode to show this panel.</param>
        /// <param name="selectedPanelId">Selected panel.</param>
        /// <param name="selectedPanelName">Name of the selected panel.</param>
        /// <param name="ccpFilter">Determines which panels may be selected.</param>
        public PanelEntry(int page, PanelEntryMode mode, FormId selectedPanelId, string selectedPanelName, CcpFilter ccpFilter)
        {
            this.InitializeComponent();
            this.PanelIds = new List<FormId>();
            this.Filter = ccpFilter;
            // Options must be filled before Mode is set, so the placeholder lands at item 0 above
            // the panel names.
            this.RefreshCcpOptions();
            this.Mode = mode;
            this.Page = page;

            this.UpdatePageText();

            // Runs after Mode is set, so a null id selects the placeholder in AddNew mode and the
            // first panel in Existing mode.
            this.SelectPanel(selectedPanelId, selectedPanelName);

            // These handlers are removed again in RemoveSelf and in Dispose.
            ControlPanels.CustomPanelModel.Instance.PanelAdded += this.Instance_PanelAdded;
            ControlPanels.CustomPanelModel.Instance.PanelNameChanged += this.Instance_PanelNameChanged;
            ControlPanels.CustomPanelModel.Instance.PanelRemoved += this.Instance_PanelRemoved;
        }

        /// <summary>
        /// Repopulates the list of possible panels.
        /// </summary>
        public void RefreshCcpOptions()
        {
            // The selected name is kept before both lists are cleared, so it can be restored
            // afterwards.
            var selectedItem = this.Panel.SelectedItem;
            var selectedId = this.SelectedCustomPanelId;
            this.PanelIds.Clear();
            this.Panel.Items.Clear();
            var ccpNames = ControlPanels.CustomPanelModel.Instance.GetCustomPanelNames();
            foreach (var ccpName in ccpNames)
            {
                var ccp = ControlPanels.CustomPanelModel.Instance.GetCustomPanel(ccpName);
                // The panel that is currently selected stays in the list even when the filter now
                // rejects it.
                if (this.Filter(ccp) || ccpName == (string)selectedItem)
                {
                    // PanelIds and the items are appended together so that equal indices refer to
                    // the same panel.
                    this.PanelIds.Add(ccp.FormId);
                    this.Panel.Items.Add(ccpName);
                }
            }
            if (this.Mode == PanelEntryMode.AddNew)
            {
                this.Panel.Items.Insert(0, "Select to add...");
            }
            if (selectedItem != null)
            {
                if (!this.Panel.Items.Contains(selectedItem))
                {
                    //if the selected item is not available, but was selected, make sure
                    //its retained.
                    this.Panel.Items.Insert(this.Mode == PanelEntryMode.AddNew ? 1 : 0, selectedItem);
                    this.PanelIds.Insert(0, selectedId);
                }

                if (this.Panel.SelectedItem != selectedItem)
                {
                    this.Panel.SelectedItem = selectedItem;
                }
            }
        }

        private void UpdatePageText()
        {
            // Page may be set from another thread, so the label update is queued on the UI thread
            // without waiting for it.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((System.Action)this.UpdatePageText);
                return;
            }
            this.label_Page.Text = this.Page.ToString();
        }

        private void SelectPanel(FormId selectedPanelId, string selectedPanelName)
        {
            if (selectedPanelId == null)
            {
                this.Panel.SelectedIndex = 0;
            }
            else
            {
                var selectedIndex = this.PanelIds.IndexOf(selectedPanelId);
                // An unknown id leaves the current selection unchanged and only writes a debug log
                // entry.
                if (selectedIndex != -1)
                {
                    this.Panel.SelectedIndex = selectedIndex;
                }
                else
                {
                    var message = string.Format("iOS Device references Panel ({0} :: id {1}), which no longer exists in SA",
                        selectedPanelName, selectedPanelId.PrettyPrint());
                    EventLog.TeltaNexLog.Log(0, EventLog.logType.debug, EventLog.logCategory.Trending, EventLog.logPriority.high, DateTime.Now, "iOS Device References Missing Custom Panel", message);
                }
            }
        }


        /// <summary>
        /// Called when the remove button is clicked.
        /// </summary>
        protected virtual void RemoveSelf()
        {
            // Listeners are told first, and the model subscriptions are dropped afterwards.
            if (this.RemoveClick != null)
            {
                this.RemoveClick(this, EventArgs.Empty);
            }

            ControlPanels.CustomPanelModel.Instance.PanelAdded -= this.Instance_PanelAdded;
            ControlPanels.CustomPanelModel.Instance.PanelNameChanged -= this.Instance_PanelNameChanged;
            ControlPanels.CustomPanelModel.Instance.PanelRemoved -= this.Instance_PanelRemoved;
        }

        /// <summary>
        /// Called when a panel is selected.
        /// </summary>
        protected virtual void OnPanelSelectionChanged()
        {
            if (this.PanelSelectionChanged != null)
            {
                this.PanelSelectionChanged(this, EventArgs.Empty);
            }
        }

        private void Instance_PanelRemoved(FormId formId)
        {
            // If the panel this entry maps is deleted, the whole entry removes itself instead of
            // just losing an option.
            if (this.SelectedCustomPanelId == formId)
            {
                this.RemoveSelf();
            }
            else
            {
                var index = this.PanelIds.IndexOf(formId);
                if (index != -1)
                {
                    // Item 0 is the placeholder in AddNew mode, so the item index is one past the
                    // PanelIds index: PanelIds[0] is item 1.
                    index += this.Mode == PanelEntryMode.AddNew ? 1 : 0;
                    this.Panel.Items.RemoveAt(index);
                    this.PanelIds.Remove(formId);
                }
            }
        }

        private void Instance_PanelNameChanged(FormId formId, string newName)
        {
            var index = this.PanelIds.IndexOf(formId);
            if (index != -1)
            {
                // The same placeholder offset applies here as for removal.
                index += this.Mode == PanelEntryMode.AddNew ? 1 : 0;
                this.Panel.Items[index] = newName;
            }
        }

        private void Instance_PanelAdded(FormId formId)
        {
            // New panels are added only if they pass the filter, and they go at the end of both
            // lists to keep them aligned.
            if (this.Filter(ControlPanels.CustomPanelModel.Instance.GetCustomPanel(formId)))
            {
                this.PanelIds.Add(formId);
                var newName = ControlPanels.CustomPanelModel.Instance.GetCustomPanelName(formId);
                this.Panel.Items.Add(newName);
            }
        }

        private void Remove_Click(object sender, EventArgs e)
        {
            this.RemoveSelf();
        }

        private void Panel_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.OnPanelSelectionChanged();
        }
    }

    /// <summary>
    /// Mode for <see cref="PanelEntry"/> objects.
    /// </summary>
    public enum PanelEntryMode
    {
        /// <summary>
        /// Shows a panel that can be used to add a new mapping.
        /// </summary>
        AddNew,

        /// <summary>
        /// Shows a panel that is used to assign a custom control panel.
        /// </summary>
        Existing
    }
}
