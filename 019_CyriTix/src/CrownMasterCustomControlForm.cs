/*
 * Forms a base window for custom control panels built over a list of panel nodes, optionally
 * channel-aware. The constructors copy the nodes and call Initialize, which saves the cursor,
 * builds the title label, picks the first valid node and subscribes to global node added and
 * removed events; a matching node event closes the form, and Dispose unsubscribes. OnLoad
 * registers the form in each node's ChildWindowList and lays out title and help, OnShown restores
 * the cursor, and OnClosed unregisters. AttachNodeSVsToControl walks the control tree and rebuilds
 * each SV control's state variable items against every node, expanding channel templates per valid
 * channel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace CyriTix
{
    public class CrownMasterCustomControlForm : CustomControlPanel
    {
        /// <summary>
        /// Holds every node the form works on; in the channel constructor it holds the same
        /// PanelNodeChannel objects as ChannelNodeList, and the node event handlers, OnLoad,
        /// OnClosed and AttachNodeSVsToControl all read it.
        /// </summary>
        protected List<PanelNode> _NodeList;
        protected List<PanelNodeChannel> ChannelNodeList;
        /// <summary>
        /// May be null when CrownUtils finds no valid node; Initialize and the help steps check for
        /// null, but UpdateLabelTitleText passes it on unchecked.
        /// </summary>
        protected MibeDor firstValidNode;

        private Cursor oldCursor;
        protected string hlpChmName;
        protected string hlpPageName;
        protected string titleText;
        /// <summary>
        /// Stays 0 for the plain node constructor unless a channel is passed; the channel
        /// constructor starts it at 1.
        /// </summary>
        protected byte selChannel;

        private System.ComponentModel.IContainer components;
        private TeltaNexLabel lblTitle;

        public bool SupportsChannels
        {
            get
            {
                return _supportsChannels;
            }
            protected set
            {
                _supportsChannels = value;
            }
        }

        private bool _supportsChannels;

        /// <summary>
        /// Builds only the designer components: _NodeList stays null and no node events are
        /// subscribed, so only the DesignMode early returns keep OnLoad and OnShown from using the
        /// missing lists.
        /// </summary>
        public CrownMasterCustomControlForm()
        {
            InitializeComponent();
        }

        public CrownMasterCustomControlForm(IEnumerable<PanelNode> nodes)
        {
            _NodeList = new List<PanelNode>();
            foreach (PanelNode node in nodes)
            {
                _NodeList.Add(node);
            }
            _supportsChannels = false;
            Initialize();
        }

        /// <summary>
        /// The base constructor, including Initialize, runs before selChannel is set; the byte cast
        /// wraps values above 255, so 257 becomes 1.
        /// </summary>
        public CrownMasterCustomControlForm(IEnumerable<PanelNode> nodes, int channel)
            : this(nodes)
        {
            selChannel = (byte)channel;
        }

        /// <summary>
        /// ChannelNodeList keeps the caller's list itself, not a copy, while _NodeList is a new
        /// list holding the same nodes.
        /// </summary>
        public CrownMasterCustomControlForm(List<PanelNodeChannel> nodes)
        {
            _NodeList = new List<PanelNode>();
            foreach (PanelNodeChannel pn in nodes)
            {
                _NodeList.Add(pn);
            }
            _supportsChannels = true;
            ChannelNodeList = nodes;
            selChannel = 1;	// Default to Channel 1 as starting point for those
            // Crown custom forms that support channels.
            Initialize();
        }

        /// <summary>
        /// The cursor is saved before anything else so that OnShown can hand it back once the form
        /// is visible.
        /// </summary>
        private void Initialize()
        {
            oldCursor = CrownUtils.SetLoadCursor();
            InitializeComponent();

            // The cast throws if CrownUtils returns a node that is not a MibeDor; a null result
            // passes through.
            firstValidNode =
                (MibeDor)CrownUtils.GetFirstValidNode(_NodeList);

            // Close the form when a matching node is added or removed.
            ControlLinkManager.Instance.NodeAdded +=
                    new TELTANEX.VALRIBEX.Storage.NodeEventDelegate(NodeAddedHandler);
            ControlLinkManager.Instance.NodeRemoved +=
                    new TELTANEX.VALRIBEX.Storage.NodeEventDelegate(NodeRemovedHandler);

            if (firstValidNode != null)
            {
                hlpChmName = firstValidNode.GetHelpChmName();
            }
        }

        // Close if a matching node is added.
        private void NodeAddedHandler(TELTANEX.VALRIBEX.Storage.Node n)
        {
            // Nodes match by Address and ClassName, not by reference, so a reloaded node with the
            // same identity still closes the form.
            if (_NodeList.Any(pn => pn.Address == n.Address &&
                                    pn.ClassName == n.ClassName))
            {
                OnNodeAdded(n);
            }
        }

        protected void OnNodeAdded(TELTANEX.VALRIBEX.Storage.Node node)
        {
            this.Close();
        }

        // Close if a matching node is removed.
        private void NodeRemovedHandler(TELTANEX.VALRIBEX.Storage.Node n)
        {
            if (_NodeList.Any(pn => pn.Address == n.Address &&
                                    pn.ClassName == n.ClassName))
            {
                OnNodeRemoved(n);
            }
        }

        protected void OnNodeRemoved(TELTANEX.VALRIBEX.Storage.Node node)
        {
            this.Close();
        }

        /// <summary>
        /// Order matters: a channel form with no channels closes before the form is registered with
        /// any node, and layout, help and control attachment run only after registration.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (DesignMode)
            {
                // Nothing below here makes sense at design time.
                return;
            }

            if (SupportsChannels)
            {
                ushort count = CrownUtils.GetChannelCount(ChannelNodeList);
                // With zero channels there is nothing to show, so the form closes and none of the
                // setup below runs.
                if (count == 0)
                {
                    this.Close();
                    return;
                }
            }

            // Track opened forms to nodes that are open.
            IEnumerable<MibeDor> nodes =
                _NodeList.Select(pn => pn.GetNode())
                .OfType<MibeDor>();
            // OfType drops nodes that are null or not MibeDor. OnClosed removes the form
            // from the same lists.
            foreach (MibeDor node in nodes)
            {
                // Each node keeps a list of its open windows; OnClosed removes this form from the
                // same nodes.
                node.ChildWindowList.Add(this);
            }

            CrownUtils.AssignCrownIconToForm(this, firstValidNode);
            {
                Control pnlBackground = CrownUtils.FindControl("pnlBackground", this);
                if (pnlBackground is TeltaNexPanel)
                {
                    TeltaNexPanel pb = pnlBackground as TeltaNexPanel;

                    // The title stays docked to the top for floating forms and for backgrounds
                    // that fill the form; an embedded form whose background is not Fill gets an
                    // undocked title.
                    lblTitle.Dock = DockStyle.Top;
                    if (!IsFloating && pb.Dock != DockStyle.Fill)
                    {
                        lblTitle.Dock = DockStyle.None;
                    }

                    CrownUtils.SetFormSize(this, pb);
                    AlberoUtilsMasters.DrawMasterPanelFrame(pb, true);

                    if (lblTitle.Dock != DockStyle.Top)
                    {
                        // An undocked title is widened to match the background after SetFormSize
                        // has sized it.
                        lblTitle.Width = pb.Width;
                    }
                }
                else if (!IsFloating)
                {
                    lblTitle.Dock = DockStyle.None;
                }

                // The title is rebuilt only when a derived form has set titleText; otherwise the
                // designer text stays.
                if (!string.IsNullOrEmpty(titleText))
                {
                    UpdateLabelTitleText();
                }

                // Finish up HELP processing.
                if (firstValidNode != null)
                {
                    if (string.IsNullOrEmpty(hlpChmName))
                    {
                        hlpChmName = firstValidNode.GetHelpChmName();
                    }
                    if (string.IsNullOrEmpty(hlpPageName))
                    {
                        // Only the low byte of the form's object id picks the help page, so an Obj
                        // of 0x1234 looks up page 0x34.
                        hlpPageName =
                            firstValidNode.GetHelpFileName(FormId.Obj & 0xFF);
                    }
                }
                // Help is wired only when both the help file and page names are known; otherwise a
                // warning naming the form type is logged and no help is set.
                if (string.IsNullOrEmpty(hlpChmName)
                    || string.IsNullOrEmpty(hlpPageName))
                {
                    Raize.CodeSiteLogging.CodeSite.SendFmtMsg(
                        "WARNING: Missing Help Information.  {0}", GetType());
                }
                else
                {
                    SetHelp(TeltaNexApplication.HelpNameSpace,
                            hlpChmName, hlpPageName);
                }

                CrownUtils.SetOverrideAlert<TeltaNexLabel>(this);

                // Runs last, after layout, title and help are in place.
                CrownUtils.AttachControls(this);
            }
        }

        /// <summary>
        /// Channel-aware forms and forms with channel 0 get the plain title; others get a channel
        /// suffix, so selChannel 2 produces "Channel 2". A channel-aware form therefore never shows
        /// the suffix even though its selChannel starts at 1.
        /// </summary>
        protected virtual void UpdateLabelTitleText()
        {
            if (SupportsChannels || selChannel == 0)
            {
                CrownUtils.SetupTitles((TELTANEX.VALRIBEX.Storage.Node)firstValidNode, this,
                                        lblTitle, titleText, 0);
            }
            else
            {
                CrownUtils.SetupTitles((TELTANEX.VALRIBEX.Storage.Node)firstValidNode, this,
                                        lblTitle, titleText,
                                        "Channel " + selChannel, selChannel);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (DesignMode)
            {
                // Nothing below here makes sense at design time.
                return;
            }

            // Restore explorer cursor
            CrownUtils.ReturnCursor(oldCursor);

            // MSV Popup Template Support.
            CrownUtils.SetupMVSPopups(this.Controls, _NodeList);
        }

        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);
            // Snaps the form's edges once the user finishes a resize, not on every size step.
            CrownUtils.SnapFormEdges(this);
        }

        /// <summary>
        /// Switches between basic and advanced layouts by control name; each control may be absent.
        /// The panels are resized only when the background, basic and advanced panels are all
        /// found. The background takes the bottom-right corner of the visible panel, so a basic
        /// panel with Right 300 and Bottom 200 makes the background 300 by 200.
        /// </summary>
        protected void DisplayMode(bool basic)
        {
            // Get input ctrls
            Control pnlBackground = CrownUtils.FindControl("pnlBackground", this);
            Control pnlBasic = CrownUtils.FindControl("pnlBasic", this);
            Control lblAdvanced = CrownUtils.FindControl("lblAdvancedSettings", this);
            TeltaNexButton btnExpand = CrownUtils.FindControl("btnExpand", this) as TeltaNexButton;

            Control pnlAdvanced = CrownUtils.FindControl("pnlAdvanced", this);
            Control lblBasic = CrownUtils.FindControl("lblBasicSettings", this);
            TeltaNexButton btnCollapse = CrownUtils.FindControl("btnCollapse", this) as TeltaNexButton;

            if (btnExpand != null) btnExpand.Visible = basic;
            if (lblAdvanced != null) lblAdvanced.Visible = basic;
            if (btnCollapse != null) btnCollapse.Visible = !basic;
            if (lblBasic != null) lblBasic.Visible = !basic;

            if (pnlBackground != null && pnlBasic != null && pnlAdvanced != null)
            {
                pnlAdvanced.Visible = !basic;
                pnlBackground.Size = basic ? new Size(pnlBasic.Right,
                                                      pnlBasic.Bottom) :
                                            new Size(pnlAdvanced.Right,
                                                     pnlAdvanced.Bottom);

                // FormType is kept in step with the chosen mode only when the background's direct
                // parent is a TeltaNexFormBase.
                TeltaNexFormBase formBase = pnlBackground.Parent as TeltaNexFormBase;
                if (formBase != null)
                {
                    formBase.FormType = basic ? Foundation.FormTypes.ftSimple : Foundation.FormTypes.ftNormal;
                }
            }
        }

        /// <summary>
        /// Called for the simple form type and shows the basic layout.
        /// </summary>
        protected override void OnClickSimple (object sender, EventArgs e)
        {
            DisplayMode(true);
        }

        /// <summary>
        /// Called for the normal form type and shows the advanced layout.
        /// </summary>
        protected override void OnClickNormal (object sender, EventArgs e)
        {
            DisplayMode(false);
        }

        public override CustomControlPanel ConvertToCustom()
        {
            CustomControlPanel ccp = base.ConvertToCustom();
            // Transparency is adjusted on the converted panel before it is handed back.
            CrownUtils.UpdateCustomPanelTransparency(ccp);
            return ccp;
        }

        /// <summary>
        /// Unregistering mirrors OnLoad and runs before base.OnClosed, using the same OfType filter
        /// so nodes that are null or not MibeDor are skipped.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Clear out the zombie pointer found on LVE112 2-channel relays.
            if (ActiveControl is TeltaNexTextBox)
            {
                ActiveControl = null;
            }

            // Track opened forms to nodes.
            IEnumerable<MibeDor> nodes =
                _NodeList.Select(pn => pn.GetNode())
                .OfType<MibeDor>();
            foreach (MibeDor node in nodes)
            {
                node.ChildWindowList.Remove(this);
            }

            base.OnClosed(e);
        }

        /// <summary>
        /// Binds an item to a node: it takes the node address, resolves the object from the item's
        /// legacy address and copies that object's class id. If the object cannot be resolved, the
        /// exception reaches the callers in AttachNodeSVsToControl, which log it and leave the item
        /// out.
        /// </summary>
        protected void SetStateVariableItemToNode(StateVariableItem svi, TELTANEX.VALRIBEX.Storage.Node node)
        {
            svi.NodeAddr = node.Address;
            svi.OBJ = node.FindObjectByAddressLegacy(svi.iAddr);
            svi.ObjectClassID = svi.OBJ.ClassID;
        }

        /// <summary>
        /// Goes through the top-level controls only; AttachNodeSVsToControl recurses into their
        /// children.
        /// </summary>
        public void AttachNodeSVsToControls()
        {
            foreach (Control c in Controls)
            {
                AttachNodeSVsToControl(c);
            }
        }

        /// <summary>
        /// For an SV control, each template item becomes one new item per compatible MibeDor node,
        /// or one per valid channel on a channel node. The control's item array is then replaced,
        /// even when it ends up empty, before Attach is called. The method then recurses into child
        /// controls, and developer-only SVs are removed after the children are done.
        /// </summary>
        protected void AttachNodeSVsToControl(Control ctrl)
        {
            if (ctrl is TeltaNexSVControl)
            {
                TeltaNexSVControl ctrlSV = (TeltaNexSVControl)ctrl;

                List<TELTANEX.VALRIBEX.Controls.StateVariableItem> svi_list =
                    new List<TELTANEX.VALRIBEX.Controls.StateVariableItem>();

                foreach (StateVariableItem svi in ctrlSV.StateVariableItems)
                {
                    // The object address packs panel, object and channel ids, which
                    // SplitObjectAddress takes apart below.
                    uint origAddress = svi.iAddr.Obj;

                    // Checks all nodes.
                    foreach (PanelNode node in _NodeList.Where(pn =>
                                    pn != null && pn.GetNode() is MibeDor))
                    {
                        MibeDor cbNode = node.GetNode() as MibeDor;

                        if (cbNode != null)
                        {
                            byte panelID, objID, channelID;
                            CrownUtils.SplitObjectAddress(origAddress,
                                out panelID, out objID, out channelID);
                            // Expansion applies only when the template names a channel and the
                            // node is a channel node; otherwise the address is reused unchanged
                            // for each node.
                            if (channelID != 0 && node is PanelNodeChannel)
                            {
                                // We have an tempate item that supports
                                // channels!

                                // Manipulate the address based on the
                                // node's valid number of channels.
                                PanelNodeChannel pnc = node as PanelNodeChannel;

                                // We may be handling multiple Channel nodes.
                                // Generate a list of valid channel numbers
                                // from the ChannelList.
                                IEnumerable<int> channelNumbers =
                                    pnc.Channels.Select(channel =>
                                        CrownUtils.GetChannelNumberFromName(channel.Name));

                                // Remove invalid channel numbers based on
                                // the node's number of channels.
                                IEnumerable<uint> addrs =
                                    channelNumbers.Where(ch =>
                                        ch > 0 && ch <= cbNode.NumberOfChannels)
                                    .Select(ch =>
                                        CrownUtils.MakeObjectAddress(
                                            panelID, objID, (byte)ch));

                                // Channel numbers come from the channel names and are kept only
                                // within 1 to the node's NumberOfChannels. For example, names
                                // giving 1, 3 and 5 on a 4-channel node yield addresses for
                                // channels 1 and 3, each keeping the template's panel and object
                                // ids with its svID and NubID.
                                foreach (uint addr in addrs)
                                {
                                    TELTANEX.VALRIBEX.Controls.StateVariableItem newSvi =
                                        new TELTANEX.VALRIBEX.Controls.StateVariableItem(
                                            new IQNetAddress(0, addr), svi.svID, svi.NubID);
                                    // Incompatible items are dropped without a log entry.
                                    if (IsCompatibleNode(newSvi, cbNode))
                                    {
                                        try
                                        {
                                            SetStateVariableItemToNode(newSvi, cbNode);
                                            svi_list.Add(newSvi);
                                        }
                                        catch (Exception ex)
                                        {
                                            // One failing item is logged and skipped, and the
                                            // remaining addresses and nodes are still processed.
                                            EventLog.TeltaNexLog.Log(ex);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Use the original conversion scheme.
                                TELTANEX.VALRIBEX.Controls.StateVariableItem newSvi =
                                    new TELTANEX.VALRIBEX.Controls.StateVariableItem(
                                        new IQNetAddress(0, origAddress), svi.svID, svi.NubID);
                                if (IsCompatibleNode (newSvi, cbNode))
                                {
                                    try
                                    {
                                        SetStateVariableItemToNode(newSvi, cbNode);
                                        svi_list.Add(newSvi);
                                    }
                                    catch (Exception ex)
                                    {
                                        EventLog.TeltaNexLog.Log(ex);
                                    }
                                }
                            }
                        }
                    }
                }
                // Items from all nodes are joined in node order, then attached in one call.
                ctrlSV.StateVariableItems = svi_list.ToArray();
                ctrlSV.Attach();
            }

            foreach (Control c in ctrl.Controls)
            {
                AttachNodeSVsToControl(c);
            }
            CrownUtils.RemoveDeveloperOnlySVs(ctrl);
        }

        protected bool IsCompatibleNode(StateVariableItem svi, TELTANEX.VALRIBEX.Storage.Node node)
        {
            return AlberoUtilsMasters.IsCompatibleNode(svi, node);
        }

        /// <summary>
        /// Prefixes the window text, so a Text of "Amp" gives "Custom Amp".
        /// </summary>
        public override string FormName
        {
            get
            {
                return "Custom " + Text;
            }
        }

        public void SetProductName(string name)
        {
            // Each call prepends again, so calling it with "X" and then "Y" on "Amp" gives "Y: X:
            // Amp".
            Text = string.Format("{0}: {1}", name, Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removing a newly built delegate works because delegate equality compares the
                // target and method, so the handlers added in Initialize are released and the
                // global manager no longer refers to this form.
                ControlLinkManager.Instance.NodeAdded -=
                        new TELTANEX.VALRIBEX.Storage.NodeEventDelegate(NodeAddedHandler);
                ControlLinkManager.Instance.NodeRemoved -=
                        new TELTANEX.VALRIBEX.Storage.NodeEventDelegate(NodeRemovedHandler);
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds only the title label; OnLoad later changes its docking, width and text.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.SuspendLayout();
            //
            // lblTitle
            //
            this.lblTitle.AllowWritableDragDrop = true;
            this.lblTitle.BackColor = SystemColors.AppWorkspace;
            this.lblTitle.Border3DStyle = Border3DStyle.Sunken;
            this.lblTitle.DrawControlHalo = false;
            this.lblTitle.Font = new Font("Verdana", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.FromArgb(255, 255, 254);
            this.lblTitle.LeftColor = Color.DarkGray;
            this.lblTitle.Location = new Point(-4, 0);
            this.lblTitle.ManualOverrideAlert = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.PaintStyle = fPaintStyle.Gradient;
            this.lblTitle.RightColor = Color.Gray;
            this.lblTitle.Size = new Size(358, 23);
            this.lblTitle.StateVariableItems = new StateVariableItem[0];
            this.lblTitle.TabIndex = 3;
            this.lblTitle.TabStop = false;
            this.lblTitle.Text = "label1";
            this.lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            this.lblTitle.ToolTipText = null;
            //
            // CrownMasterCustomControlForm
            //
            this.ClientSize = new Size(357, 218);
            this.Controls.Add(this.lblTitle);
            this.DisplayName = "CrownMasterControlForm";
            this.Name = "CrownMasterCustomControlForm";
            this.Text = "CrownMasterControlForm";
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
