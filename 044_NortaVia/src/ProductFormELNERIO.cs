using System;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace NortaVia
{
    /// <summary>
    /// Base of the ITHD4's product forms (normal, tabbed, monitor and basic): a Crown control form of
    /// the whole device in the layout it was opened in. The form binds its controls in InitSVIDs,
    /// hooks the node's events in InitializeChangeHandlers once loaded and lets go of them in
    /// UninitializeChangeHandlers when closed. Its context menu holds the device's commands, which
    /// each form shows as it supports them; OnClickSimple and OnClickNormal swap it for the basic or
    /// the normal layout.
    /// </summary>
    public class ProductFormELNERIO : GalveVio.CrownControlForm
    {
        protected FormTypes formType;

        /// <summary>
        /// The help page of the form, shown with the product's help file.
        /// </summary>
        protected string helpContents;

        protected ContextMenuStrip cmsDevice;
        protected ToolStripMenuItem miEnableDisableSoftwareWatchdog;
        protected ToolStripMenuItem miDisplayScreenSecurity;
        protected ToolStripMenuItem miCustomBitmap;
        protected ToolStripMenuItem miSendBitmap;
        protected ToolStripMenuItem miSendBItmapAll;

        public ProductFormELNERIO()
        {
            InitializeMenu();
        }

        public ProductFormELNERIO(Node node, FormTypes formType)
            : base(node)
        {
            this.formType = formType;
            FormId = new FormId(node.Address, 0, 0);
            InitializeMenu();
        }

        private void InitializeMenu()
        {
            miEnableDisableSoftwareWatchdog = new ToolStripMenuItem("Software Watchdog") { Visible = false };
            miDisplayScreenSecurity = new ToolStripMenuItem("Display Screen Security") { Visible = false };
            miSendBitmap = new ToolStripMenuItem("Send to this device");
            miSendBItmapAll = new ToolStripMenuItem("Send to all like devices");
            miCustomBitmap = new ToolStripMenuItem("Custom Bitmap") { Visible = false };
            miCustomBitmap.DropDownItems.AddRange(new ToolStripItem[] { miSendBitmap, miSendBItmapAll });
            cmsDevice = new ContextMenuStrip();
            cmsDevice.Items.AddRange(new ToolStripItem[] { miEnableDisableSoftwareWatchdog, miDisplayScreenSecurity, miCustomBitmap });
            ContextMenuStrip = cmsDevice;
        }

        /// <summary>
        /// Binds the form's controls to the node's state variables.
        /// </summary>
        protected virtual void InitSVIDs()
        {
        }

        /// <summary>
        /// Lets the program icons follow the node's speaker-tuning protection.
        /// </summary>
        protected virtual void ApplySpeakerProtectionToProgramIcons()
        {
        }

        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            CyriTix.CrownUtils.SpeakerTuningProtectionChangeEvent += SpeakerTuningProtectionChanged;
            ApplySpeakerProtectionToProgramIcons();
        }

        protected override void UnInitializeChangeHandlers()
        {
            UninitializeChangeHandlers();
            base.UnInitializeChangeHandlers();
        }

        protected virtual void UninitializeChangeHandlers()
        {
            CyriTix.CrownUtils.SpeakerTuningProtectionChangeEvent -= SpeakerTuningProtectionChanged;
        }

        private void SpeakerTuningProtectionChanged(object sender)
        {
            ApplySpeakerProtectionToProgramIcons();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!string.IsNullOrEmpty(helpContents))
            {
                helpFileName = helpContents;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Shows the device in the basic layout in place of this form.
        /// </summary>
        protected void OnClickSimple(object sender, EventArgs e)
        {
            SwapLayout(FormTypes.Basic);
        }

        /// <summary>
        /// Shows the device in the normal layout in place of this form.
        /// </summary>
        protected void OnClickNormal(object sender, EventArgs e)
        {
            SwapLayout(FormTypes.Normal);
        }

        private void SwapLayout(FormTypes layout)
        {
            if (node == null)
            {
                return;
            }
            FormProxy proxy = node.FormFactory(FormId, layout);
            Close();
            TeltaNexApplication.IDisplayPanel.DisplayPanel(proxy);
        }
    }
}
