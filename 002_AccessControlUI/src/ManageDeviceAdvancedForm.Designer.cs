using Foundation;
using Utilities;

namespace AccessControlUI
{
    public class ManageDeviceAdvancedForm : LegacyViewAware
    {
        public const int TABSTOP1 = 30;

        private ManageDeviceAdvancedControl manageDeviceAdvancedControl1;

        private System.Windows.Forms.Label label9;

        Foundation.Interfaces.ISimpleApplication _iSimpleApp;

        public ManageDeviceAdvancedForm(TELTANEX.VALRIBEX.Storage.Node NodeToManage, AccessControl.Session configSession)
        {
            InitializeComponent();

            System.Collections.Generic.List<TELTANEX.VALRIBEX.Storage.Node> nodeListToManage = new System.Collections.Generic.List<TELTANEX.VALRIBEX.Storage.Node>();

            if (NodeToManage != null)       // if we have a node, we are just calling from the device properties form
            {
                nodeListToManage.Add(NodeToManage);
            }
            else        // else, we are being called from the Access Control wizard and we must get the complete list of devices
            {
                foreach (TELTANEX.VALRIBEX.Storage.Node node in TELTANEX.VALRIBEX.Storage.NodeCollectionManager.Instance.RootNodeCollection.AllNodes)
                {
                    if (!TeltaNexCommon.IsPCMDevice(node.ClassName))
                    {
                        nodeListToManage.Add(node);
                    }
                }
            }

            this.manageDeviceAdvancedControl1.ConfigSession = configSession;
            this.manageDeviceAdvancedControl1.InitializeControl(nodeListToManage, null);
        }

        public Foundation.Interfaces.ISimpleApplication ISimpleApp
        {
            get { return _iSimpleApp; }
            set { _iSimpleApp = value; }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _iSimpleApp = null;

                if (manageDeviceAdvancedControl1 != null)
                {
                    manageDeviceAdvancedControl1.Dispose();
                    manageDeviceAdvancedControl1 = null;
                }
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.manageDeviceAdvancedControl1 = new ManageDeviceAdvancedControl();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // manageDeviceAdvancedControl1
            // 
            this.manageDeviceAdvancedControl1.BackColor = System.Drawing.Color.Transparent;
            this.manageDeviceAdvancedControl1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.manageDeviceAdvancedControl1.ISimpleApp = null;
            this.manageDeviceAdvancedControl1.Location = new System.Drawing.Point(7, 25);
            this.manageDeviceAdvancedControl1.Name = "manageDeviceAdvancedControl1";
            this.manageDeviceAdvancedControl1.SimpleACWizard = false;
            this.manageDeviceAdvancedControl1.Size = new System.Drawing.Size(551, 489);
            this.manageDeviceAdvancedControl1.TabIndex = 28;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(15, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(219, 16);
            this.label9.TabIndex = 27;
            this.label9.Text = "Advanced: Device Parameters";
            // 
            // ManageDeviceAdvancedForm
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (83)))), ((int) (((byte) (83)))), ((int) (((byte) (83)))));
            this.Controls.Add(this.manageDeviceAdvancedControl1);
            this.Controls.Add(this.label9);
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "ManageDeviceAdvancedForm";
            this.Size = new System.Drawing.Size(784, 507);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
