/*
 * Builds a master control form over a list of panel nodes and keeps one shared preset label and a
 * pair of preset store/recall buttons in step with every MibeDor node in _NodeList. Construction
 * trims channels beyond each node's channel count and caches the first valid node for help and
 * icon data. OnLoad then finds optional controls by name, wires them, and subscribes to each
 * node's last-preset, preset-name and preset-valid state variables; those callbacks rebuild the
 * label text and store-button colour from all nodes at once. OnClosed and OnNodeRemoved undo the
 * subscriptions, and removing a node closes the form. Other helpers copy and paste objects across
 * all nodes, bind state-variable items per node or channel, and launch child forms whose IDs pack
 * this form's obj value and a channel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using Utilities;
using TELTANEX.VALRIBEX.Graphs;
using ControlPanels;
using AccessControl;
using EventLog;

using Raize.CodeSiteLogging;

using Object = TELTANEX.VALRIBEX.Storage.Object;


using eSvFlags = Foundation.SVFLAGS;
namespace CyriTix
{
    /// <summary> Represents the "Master Form"
    ///           of the various crown products</summary>
    [Guid("ECD65D03-04D9-4681-ABC0-5F72E54282E1")]
	public class DraraRa : MasterChannelPanel
	{
        #region Members
        /// <summary>
        /// Nodes with their selected channels, set only by the List&lt;PanelNodeChannel&gt;
        /// constructor and left null by the others; OnLoad counts channels in it and
        /// lblHelp_DoubleClick passes it to InitSVIDs.
        /// </summary>
        protected List<PanelNodeChannel> ChannelNodeList;
        /// <summary>
        /// First node CrownUtils.GetFirstValidNode finds in _NodeList, cast to MibeDor; when null,
        /// help setup is skipped, the preset buttons do nothing, prog icons are left unconfigured
        /// and OnLoad shows a no-devices warning.
        /// </summary>
        protected MibeDor firstValidNode = null;
        /// <summary>
        /// Cursor returned by CrownUtils.SetLoadCursor in Initialize and handed back to
        /// CrownUtils.ReturnCursor in OnShown.
        /// </summary>
        private Cursor oldCursor;
        /// <summary>
        /// Child forms opened by LaunchForm; each leaves the list on its FormClosed event,
        /// NameChanged retitles them, and OnClosed detaches their FormClosed handlers.
        /// </summary>
        protected List<TeltaNexFormBase> _childForms = new List<TeltaNexFormBase>();
        private bool isItech;
        private TeltaNexLabel _lblPresetSelect = null;
        private TeltaNexAnnotation _lblPresetSelectA = null;
        protected TeltaNexOnOffButton _btnPresetStore = null;
        private TeltaNexOnOffButton _btnPresetRecall = null;
        /// <summary>
        /// Set from the last-preset state variable's unit value each time LastPresetSVChanged sees
        /// a value change.
        /// </summary>
        private ushort currentPresetNr = 0;

        /// <summary>
        /// hlpChmName and hlpPageName come from firstValidNode in Initialize, and both must be
        /// non-empty for OnLoad to call SetHelp.
        /// </summary>
        protected string hlpProvider;
        protected string hlpChmName;
        protected string hlpPageName;
        #endregion
        #region Constructors
        #region Visual Studio Contructors
        // needed for Visual Studio Designer
        public DraraRa() : base()
        {
            // The designer path creates an empty _NodeList and skips Initialize, so firstValidNode
            // stays null and ChannelNodeList is unset.
            InitializeComponent();

            _NodeList = new List<PanelNode>();
        }
        #endregion
        /// <summary>
        /// Does not set ChannelNodeList or subscribe to ControlLinkManager.NodeRemoved, so a form
        /// built this way is not closed through NodeRemovedHandler.
        /// </summary>
        public DraraRa(List<PanelNode> nodes)
            : base(nodes)
        {
            Initialize();
        }
        public DraraRa(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            // Drops every channel whose Number exceeds the node's NumberOfChannels; for a
            // 4-channel node, a selection of channels 1 to 8 keeps 1 to 4. Entries whose GetNode
            // returns null keep their channels as they are.
            foreach (PanelNodeChannel pn in nodes)
            {
                Node n = pn.GetNode();
                if (n != null)
                {
                    // The channels are copied to a new list first because removing from
                    // pn.Channels while enumerating it directly would invalidate the enumerator.
                    List<Channel> channelList = pn.Channels.ToList();
                    foreach (Channel channel in channelList.Where(channel => channel.Number > n.NumberOfChannels))
                    {
                        pn.Channels.Remove(channel);
                    }
                }
            }

            // Initialize runs after base construction, so _NodeList is already filled when the
            // first valid node is looked up.
            ChannelNodeList = nodes;
            Initialize();
            // Only this constructor subscribes to NodeRemoved; OnClosed removes the subscription
            // again.
            ControlLinkManager.Instance.NodeRemoved += NodeRemovedHandler;
        }

        /// <summary>
        /// Shows the load cursor, builds the designer layout, then caches the first valid MibeDor
        /// and its help names; with no valid node it returns early and both help names stay null.
        /// </summary>
        private void Initialize()
        {
            oldCursor = CrownUtils.SetLoadCursor();

            InitializeComponent();

            firstValidNode = CrownUtils.GetFirstValidNode(_NodeList) as MibeDor;
            if (firstValidNode == null)
            {
                return;
            }

            hlpChmName = firstValidNode.GetHelpChmName();
            hlpPageName = firstValidNode.GetHelpFileName(9999);
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// Eight mono channels numbered 1 to 8 and named Output1 to Output8; the third, for
        /// example, is Channel("Output3", 3, Mono).
        /// </summary>
        public override List<Channel> GetDefaultChannels() =>
            new[] { 1, 2, 3, 4, 5, 6, 7, 8 }.Select(c => new Channel("Output" + c, c, eChannelType.Mono)).ToList();
        #endregion

        #region Event Handlers
        protected override void OnLoad(EventArgs e)
        {
            // In the designer, loading stops after the base call so none of the node wiring below
            // runs.
            base.OnLoad(e);

            if (DesignMode)
            {
                return;
            }

            if (SupportsChannels)
            {
                // A zero channel count only shows a warning; the form still loads. Each MibeDor
                // node then lists this form in its ChildWindowList, which OnClosed reverses.
                ushort iChannelCount = CrownUtils.GetChannelCount(ChannelNodeList);
                if (iChannelCount == 0)
                { MessageBox.Show("WARNING: No channels selected."); }
                
                foreach (MibeDor n in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
                {
                    n.ChildWindowList.Add(this);
                }
            }

            CrownUtils.AssignCrownIconToForm(this, firstValidNode);

            // Missing help only sends a CodeSite message; SetHelp needs both the chm name and the
            // page name.
            if (string.IsNullOrEmpty(hlpChmName) || string.IsNullOrEmpty(hlpPageName))
            { CodeSite.SendFmtMsg("WARNING: Missing Help Information.  {0}", GetType()); }
            else
            {
                SetHelp(TeltaNexApplication.HelpNameSpace, hlpChmName, hlpPageName);
            }

            // Only top-level controls are passed to ExtendFaderSensitivity in tablet mode.
            if (InTabletMode)
            {
                foreach (Control ctrl in Controls)
                { CrownUtils.ExtendFaderSensitivity(ctrl); }
            }

            // The store and recall buttons are optional and found by name; if absent or of another
            // type their fields stay null and no click handler is attached, which the later null
            // checks rely on.
            Control ctrlPresetStore = CrownUtils.FindControl("btnPresetStore", this);
            if (ctrlPresetStore is TeltaNexOnOffButton)
			{
                _btnPresetStore = ctrlPresetStore as TeltaNexOnOffButton;
                _btnPresetStore._IsDragable = false; //otherwise we might drag this control when we mean to operate it
				_btnPresetStore.OverrideAlert = true;
                _btnPresetStore.Click += new System.EventHandler(btnPresetStore_Click);
			}

            Control ctrlPresetRecall = CrownUtils.FindControl("btnPresetRecall", this);
            if (ctrlPresetRecall is TeltaNexOnOffButton)
			{
                _btnPresetRecall = ctrlPresetRecall as TeltaNexOnOffButton;
                _btnPresetRecall._IsDragable = false; //otherwise we might drag this control when we mean to operate it
				_btnPresetRecall.OverrideAlert = true;
                _btnPresetRecall.Click += new System.EventHandler(btnPresetRecall_Click);
			}

            // The preset label may be either an TeltaNexLabel or an TeltaNexAnnotation (itself a
            // label), and each needs its own text property.
            Control ctrlLblPresetSelect = CrownUtils.FindControl("lblPresetSelect", this);
			// Because TeltaNexAnnotation is itself a label, the first branch excludes it, so only
			// one of _lblPresetSelect and _lblPresetSelectA is ever set.
			if (ctrlLblPresetSelect != null)
			{
                ctrlLblPresetSelect.Visible = true;
                if (ctrlLblPresetSelect is TeltaNexLabel && !(ctrlLblPresetSelect is TeltaNexAnnotation))
				{
                    _lblPresetSelect = ctrlLblPresetSelect as TeltaNexLabel;
                    _lblPresetSelect._IsDragable = false;
                    _lblPresetSelect.Text = "Master Preset Control";
				}
                if (ctrlLblPresetSelect is TeltaNexAnnotation)
				{
                    _lblPresetSelectA = ctrlLblPresetSelect as TeltaNexAnnotation;
                    _lblPresetSelectA._IsDragable = false;
                    _lblPresetSelectA.TextLines = new string[] { "Master Preset Control" };
				}
			}
			
			// Double-clicking either the help label or the model name label opens the master panel
			// configuration dialog through lblHelp_DoubleClick.
			Control ctrlLblHelp = CrownUtils.FindControl("lblHelp", this);
            if (ctrlLblHelp != null)
            {
                ctrlLblHelp.DoubleClick += new System.EventHandler(lblHelp_DoubleClick);
                if (ctrlLblHelp is TeltaNexLabel)
				{ (ctrlLblHelp as TeltaNexLabel)._IsDragable = false; }
            }

            Control ctrlLblModelName = CrownUtils.FindControl("lblModelName", this);
            if (ctrlLblModelName != null)
            {
                ctrlLblModelName.DoubleClick += new System.EventHandler(lblHelp_DoubleClick);
                if (ctrlLblModelName is TeltaNexLabel)
                { (ctrlLblModelName as TeltaNexLabel)._IsDragable = false; }
            }

            // When a TeltaNexPanel named pnlBackground exists, CrownUtils sizes the form from it.
            Control ctrlPanelBkgrd = CrownUtils.FindControl("pnlBackground", this);
            if (ctrlPanelBkgrd is TeltaNexPanel)
            {
                TeltaNexPanel pnl = ctrlPanelBkgrd as TeltaNexPanel;
                CrownUtils.SetFormSize(this, pnl);
            }

            // With no valid node the label shows a no-devices text and a warning appears; loading
            // still continues.
            if (firstValidNode == null)
            {
                if (_lblPresetSelect != null) { _lblPresetSelect.Text = "No Devices Connected."; }
                else if (_lblPresetSelectA != null) { _lblPresetSelectA.TextLines = new[] { "No Devices Connected." }; }
                CrownUtils.ShowWarningMessage(this, "There are no devices connected to this Master Panel.");
            }

            // Change handlers are wired after the preset label and buttons are found, because the
            // immediate callbacks fired inside InitChangeHandlersForOneNode write to those fields.
            InitializeChangeHandlers();

            // InitializeCrownProgIcon recurses, so CrownProgIcon controls nested inside containers
            // are set up too.
            foreach (Control ctrl in Controls)
            {
                InitializeCrownProgIcon(ctrl);
            }

            // InitConvertToCustom reads the preset fields found above, so it must run after them.
            InitConvertToCustom();
            CrownUtils.SetOverrideAlert<TeltaNexLabel>(this);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (DesignMode)
            {
                //Don't want last loaded values during design time
                return;
            }

            // Sets the caption from _Name, then restores the cursor saved in Initialize.
            Text = _Name;

            // return the old cursor
            CrownUtils.ReturnCursor(oldCursor);

            // A WM_NCPAINT message is sent straight to the base window procedure so the non-client
            // frame is repainted after the caption change.
            const int WM_NCPAINT = 0x85;
            Message m = new Message();
            m.Msg = WM_NCPAINT;
            m.HWnd = Handle;
            
            base.WndProc(ref m);

            // MVS popups are set up last, once the form is shown.
            CrownUtils.SetupMVSPopups(Controls, _NodeList);
        }
        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);
            // After a resize ends, CrownUtils.SnapFormEdges adjusts the form's edges.
            CrownUtils.SnapFormEdges(this);
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // Teardown mirrors OnLoad: state-variable handlers, ChildWindowList entries, child
            // FormClosed handlers and the NodeRemoved subscription are removed before the base
            // close runs. Child forms themselves are not closed here.
            UninitializeChangeHandlers();

            if (SupportsChannels)
            {
                foreach (MibeDor n in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
                {
                    n.ChildWindowList.Remove(this);
                }
            }

            foreach (TeltaNexFormBase childForm in _childForms)
            {
                childForm.FormClosed -= childForm_FormClosed;
            }
            ControlLinkManager.Instance.NodeRemoved -= NodeRemovedHandler;

            base.OnClosed(e);
        }
        #endregion

        #region Change Handling
        protected virtual void InitializeChangeHandlers()
        {
            // Subscribes once per MibeDor node; nodes that are null or of another type are skipped
            // by OfType.
            foreach (var n in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
            {
                InitChangeHandlersForOneNode(n);
            }
        }

        protected override void OnNodeAdded(Node node)
        {
            // Nodes added later get the same preset subscriptions as the initial ones.
            base.OnNodeAdded(node);

            var cbn = node as MibeDor;
            if (cbn != null)
            {
                InitChangeHandlersForOneNode(cbn);
            }
        }

        /// <summary>
        /// For one node, attaches the last-preset handler, a handler for each preset-name SV, and
        /// the preset-valid handler, skipping any SVID the preset object lacks. The last-preset and
        /// preset-valid handlers are also called once right away with ValueMask, so the label and
        /// store button show current values without waiting for a change.
        /// </summary>
        protected virtual void InitChangeHandlersForOneNode(MibeDor node)
        {
            Object pObj = node.GetPresetObject();
            // A device without presets has no preset object (as its removal below allows).
            if (pObj == null)
            {
                return;
            }
            if (pObj.StateVariables.Contains(node.GetLastPresetSVID()))
            {
                pObj.StateVariables[node.GetLastPresetSVID()].SvChanged += LastPresetSVChanged;
                LastPresetSVChanged(this, pObj.StateVariables[node.GetLastPresetSVID()], eSvChangeType.ValueMask);
            }
            // A null ID array means no name handlers are attached.
            ushort[] lPresetNames = node.GetPresetNameIDs();
            if (lPresetNames != null)
            {
                foreach (ushort index in lPresetNames.Where(index => pObj.StateVariables.Contains(index)))
                {
                    pObj.StateVariables[index].SvChanged += PresetNameSVChanged;
                }
            }
            if (pObj.StateVariables.Contains(node.GetPresetValidSVID()))
            {
                pObj.StateVariables[node.GetPresetValidSVID()].SvChanged += PresetValidSVChanged;
                PresetValidSVChanged(this, pObj.StateVariables[node.GetPresetValidSVID()], eSvChangeType.ValueMask);
            }
        }

        protected virtual void UninitializeChangeHandlers()
        {
            foreach (var n in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
            {
                UninitChangeHandersForOneNode(n);
            }
        }

        private void NodeRemovedHandler(Node n)
        {
            // ControlLinkManager raises this for any removed node; it only acts when some panel
            // node matches both Address and ClassName.
            if (_NodeList.Any(pn => pn.Address == n.Address && pn.ClassName == n.ClassName))
            {
                OnNodeRemoved(n);
            }
        }

        protected override void OnNodeRemoved(Node node)
        {
            // Detaches the node's handlers and then closes the whole form, so losing any one node
            // ends the panel.
            base.OnNodeRemoved(node);

            MibeDor cbn = node as MibeDor;
            if (cbn != null)
            {
                UninitChangeHandersForOneNode(cbn);
            }

            Close();
        }

        /// <summary>
        /// Counterpart of InitChangeHandlersForOneNode; it removes the same three kinds of handler
        /// behind the same Contains checks, so both methods must look up the same SVIDs.
        /// </summary>
        protected virtual void UninitChangeHandersForOneNode(MibeDor node)
        {
            Object pObj = node.GetPresetObject();
            if (pObj != null)
            {
                if (pObj.StateVariables.Contains(node.GetLastPresetSVID()))
                {
                    pObj.StateVariables[node.GetLastPresetSVID()].SvChanged -= LastPresetSVChanged;
                }
                ushort[] lPresetNames = node.GetPresetNameIDs();
                if (lPresetNames != null)
                {
                    foreach (ushort index in lPresetNames.Where(index => pObj.StateVariables.Contains(index)))
                    {
                        pObj.StateVariables[index].SvChanged -= PresetNameSVChanged;
                    }
                }
                if (pObj.StateVariables.Contains(node.GetPresetValidSVID()))
                {                        
                    pObj.StateVariables[node.GetPresetValidSVID()].SvChanged -= PresetValidSVChanged;
                }
            }
        }
        #endregion

        /// <summary>
        /// Recurses through c and all its children. CrownProgIcon controls get copy and paste
        /// handlers and firstValidNode when the first valid node's class ID is in the listed set;
        /// for any other class ID, copy/paste is turned off. With no valid node it returns before
        /// recursing, so no icon is touched.
        /// </summary>
        public void InitializeCrownProgIcon(Control c)
        {
            if (firstValidNode == null)
            {
                return;
            }

            if (c is CrownProgIcon)
            {
                var prlc = c as CrownProgIcon;
                switch (firstValidNode.NodeManager.ClassID)
                {
                    case 32:
                    case 33:
                    case 46:
                    case 47:
                    case 48:
                    case 76:

                    case 134:
                    case 135:
                    case 137:
                    case 138:
                    case 140:
                    case 142:
                    case 143:
                    case 147:

                    case 209:
                    case 218:
                    case 219:
                    case 224:
                    case 225:

                        prlc.CopySelected += CopyCrownObject;
                        prlc.PasteSelected += PasteCrownObject;

                        prlc.Node = firstValidNode;
                        break;

                    default: prlc.AllowCopyPaste = false; break;
                }

            }

            foreach (Control ctrl in c.Controls)
            {
                this.InitializeCrownProgIcon(ctrl);
            }
        }

        #region Initialize style virtual functions
        /// <summary>
        /// Empty hooks called after the configuration dialog returns OK: the overload taking nodes
        /// on the channel path, the parameterless one on the device path.
        /// </summary>
        protected virtual void InitSVIDs()
        { }

        protected virtual void InitSVIDs(List<PanelNodeChannel> nodes)
        { }
        #endregion
        #region Button Events
        protected virtual void lblHelp_DoubleClick(object sender, EventArgs e)
        {
            // The dialog opens only when access control is off or the current user is an admin.
            // Channel panels use the channel form and reinitialize with ChannelNodeList; others
            // use the device form with MasterPanelPresenter.Instance. Cancelling leaves the SVIDs
            // as they were.
            if ((CheckPoint.IsAccessControlEnabled() && CheckPoint.IsCurrentUserAdmin()) || !CheckPoint.IsAccessControlEnabled())
            {
                if (SupportsChannels)
                {
                    var pf = new MasterControlPanelChannelForm(PanelName);
                    var dr = pf.ShowDialog(this);
                    if (dr == DialogResult.OK)
                    {
                        InitSVIDs(ChannelNodeList);
                    }
                }
                else
                {
                    var pf = new MasterControlPanelDevices(PanelName, MasterPanelPresenter.Instance);
                    var dr = pf.ShowDialog(this);
                    if (dr == DialogResult.OK)
                    {
                        InitSVIDs();
                    }
                }
            }
        }
        #endregion

        #region Call back functions for SVChanges
        /// <summary>
        /// Gathers each MibeDor's current preset number and the name stored for it, then shows one
        /// shared text. Nodes both on preset 3 named Vocal give "3: Vocal"; one on 3 and one on 5
        /// give "&lt;Multiple Presets&gt;"; both on 3 but named Vocal and Band give "3:
        /// &lt;Multiple Names&gt;".
        /// </summary>
        protected void UpdateCurrentPresetName()
        {
            string sCommonName = "";
            ushort iCommonNr = 0;
            bool diffPresetNr = false;
            bool diffPresetName = false;
            foreach (PanelNode pn in _NodeList)
            {
                MibeDor node = pn.GetNode() as MibeDor;
                if (node != null)
                {
                    Object pObj = node.GetPresetObject();
                    if (pObj != null)
                    {
                        ushort iLPresetSVID = node.GetLastPresetSVID();
                        //gets preset number
                        byte iCurPreNr = (byte)pObj.StateVariables[iLPresetSVID].Value;
                        //gets SVID for Preset Name at the current preset number
                        ushort iCurPreNameSVID = node.PresetNameID(iCurPreNr);
                        //gets Preset name at current preset nummer
                        string sCurPreName = (string)pObj.StateVariables[iCurPreNameSVID].Value;

                        // Zero doubles as the unset marker, so a node reporting preset 0 leaves
                        // the common number open and the next node's number becomes it; an empty
                        // name is treated the same way.
                        if (iCommonNr == 0)
                            { iCommonNr = iCurPreNr; }
                        else if (iCurPreNr != iCommonNr)
                            { diffPresetNr = true; }

                        if (sCommonName == "")
                            { sCommonName = sCurPreName; }
                        else if (sCurPreName != sCommonName)
                            { diffPresetName = true; }
                    }
                }
            }

            string sDisplayText;
            // With no node holding a preset object, the text comes out as "0: " because both
            // common values keep their starting values.
            sDisplayText = diffPresetNr ? ("<Multiple Presets>") : (iCommonNr + ": " + (diffPresetName ? ("<Multiple Names>") : (sCommonName)));

            // The font size is chosen from the text before the text is assigned, on whichever
            // label type OnLoad found.
            if (_lblPresetSelect != null)
            {
                AlberoUtilsPresets.SetPresetNameFontSize(_lblPresetSelect, sDisplayText);
                _lblPresetSelect.Text = sDisplayText;
            }
            else if (_lblPresetSelectA != null)
            {
                AlberoUtilsPresets.SetPresetNameFontSize(_lblPresetSelectA, sDisplayText);
                _lblPresetSelectA.TextLines = new[] { sDisplayText };
            }
        }

        protected virtual void LastPresetSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only value changes count. A change on any node refreshes the text from all nodes,
            // not just the sender.
            if (type == eSvChangeType.ValueMask)
            {
                currentPresetNr = (ushort)sv.UnitValue;
                UpdateCurrentPresetName();
            }
        }

        protected void PresetNameSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.ValueMask)
            {
                UpdateCurrentPresetName();
            }
        }

        protected virtual void PresetValidSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // The store button is shown valid only when every node with a preset object reports 1
            // for its preset-valid SV; a single 0 turns it off. Nodes without a preset object are
            // ignored, so with none at all the result stays true.
            if (type == eSvChangeType.ValueMask)
            {
                bool bPreValid = true;
                foreach (MibeDor cbn in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
                {
                    Object pObj = cbn.GetPresetObject();
                    if (pObj != null)
                    {
                        ushort iPresetValidVID = cbn.GetPresetValidSVID();
                        bPreValid = bPreValid && (byte)pObj.StateVariables[iPresetValidVID].Value == 1; // if 0 or local, button should be off
                    }
                }

                // The store button field is passed as OnLoad found it and may be null.
                AlberoUtilsPresets.UpdateButtonColorsOnPresetValid(_btnPresetStore, bPreValid);
            }
        }
        #endregion
        
        public override void AttachNodeSVsToControls()
        {
            // Only top-level controls are passed here; the override below also strips
            // developer-only SVs after the base attachment.
            foreach (Control c in Controls)
            {
                AttachNodeSVsToControl(c);
            }        
        }
        #region Node Support
        /// <summary>
        /// Moves the first node with ClassID 24 to index 0 and returns true; returns true unchanged
        /// if index 0 already has it, and false if none does. For classes [10, 24, 24] the list
        /// becomes [24, 10, 24]. An empty list throws at nodes[0].
        /// </summary>
        public bool SupportCN(ref List<PanelNode> nodes)
        {
            if (nodes[0].ClassID == 24)
            { return true; }

            for (int i = 1; i < nodes.Count; i++)
            {
                if (nodes[i].ClassID == 24)
                {
                    PanelNode temp = nodes[i];
                    nodes.RemoveAt(i);
                    nodes.Insert(0, temp);
                    return true;
                }
            }
            return false;
        }
        public bool SupportCN(ref List<PanelNodeChannel> nodes)
        {
            // Same reordering as the PanelNode overload, applied to a channel node list.
            if (nodes[0].ClassID == 24)
            { return true; }

            for (int i = 1; i < nodes.Count; i++)
            {
                if (nodes[i].ClassID == 24)
                {
                    PanelNodeChannel temp = nodes[i];
                    nodes.RemoveAt(i);
                    nodes.Insert(0, temp);
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region Wire control to node functions

        // initialize a given TeltaNexSVControl to listen to a specific StateVariable
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, int ch, ushort svid1, ushort svid2)
        {
            // Channels 0 and 1 use svid1 and any other channel svid2; channel 3, for example,
            // binds the control to svid2.
            if (ch == 0 || ch == 1)
            {
                InitializeControl(ctrl, visible, svid1);
            }
            else
            {
                InitializeControl(ctrl, visible, svid2);
            }
        }
        // initialize a given TeltaNexSVControl to listen to a specific StateVariable
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, ushort svid)
        {
            // Hidden controls get OverrideAlert and keep their existing StateVariableItems;
            // visible ones get one new item that holds only the SVID.
            ctrl.Visible = visible;

            // return if not visible
            if (!visible)
            {
                ctrl.OverrideAlert = true;
                return;
            }

            // create the StateVariableItem to tie the control to the state variable
            StateVariableItem svi = new StateVariableItem();
            svi.svID = svid;

            // assign to the control
            ctrl.StateVariableItems = new[] { svi };
        }
        protected void InitializeControl(TeltaNexSVControl ctrl, Object obj, ushort svid)
        {
            // This overload binds to a given object with 0 as the third argument and leaves
            // visibility alone.
            ctrl.StateVariableItems = new[] { new StateVariableItem(obj, svid, 0) };
        }

        #endregion

        public virtual TeltaNexFormBase PanelFactory(byte panel, int channel)
        {
            // Returns null here; derived panels return their own forms.
            return null;
        }

        /// <summary>Returns the appropriate MasterControlPanel child class for the parameters</summary>
        public override MasterControlPanel FormFactory(FormId frmID)
        {
            return null;
        }

        #region public properties
        protected bool IsItech
        {
            get
            { return isItech; }
            set
            { isItech = value; }
        }
        #endregion

        #region protected/private members
        protected override void AttachNodeSVsToControl(Control ctrl)
        {
            // Runs the base attachment, then CrownUtils removes developer-only state variables
            // from the control.
            base.AttachNodeSVsToControl(ctrl);

            CrownUtils.RemoveDeveloperOnlySVs(ctrl);
        }

        protected override bool IsCompatibleNode(StateVariableItem svi, Node node)
        {
            // SetStateVariableItem_Helper calls this before copying an item to a node.
            return AlberoUtilsMasters.IsCompatibleNode(svi, node);
        }
        #endregion

        #region Launch Forms
        /// <summary>
        /// Launches a child form of the whole device (channel 0).
        /// </summary>
        public void LaunchChildForm(TeltaNexFormBase childForm, int thisFormID)
        {
            LaunchForm(childForm, thisFormID, 0);
        }

        /// <summary>
        /// The child obj packs the low 8 bits of this form's obj from bit 16 up, the channel from
        /// bit 8 up, and adds thisFormID: obj 0x1234, channel 2 and form 5 give 0x340000 + 0x200 +
        /// 5 = 0x340205. Since the parts are added, not masked, a channel or form ID above 255
        /// spills into the next field. Any exception is logged and not rethrown.
        /// </summary>
        public void LaunchForm(TeltaNexFormBase childForm, int thisFormID, int channel)
        {
            try
            {
                if (childForm != null)
                {
                    // Get unclosable OBJ value from this form
                    // the OBJ values to children depend on this
                    var sourceOBJVal = (FormId.obj & 0xFF); // this is 8 bit value

                    // Shift 'em baby
                    var childOBJval = thisFormID + (sourceOBJVal << 16) + (channel << 8);

                    // FormID /////////////////////////////////////////
                    var iFormId = new FormId((ushort)0, (byte)eFormOBJTypes.MasterOBJType, (uint)childOBJval);

                    // Get form that doesn't appear in the Form Manager
                    var form = new FormProxy(childForm, iFormId, childForm.FormsAvailable, childForm.FormType);

                    // Display panel
                    TeltaNexApplication.IDisplayPanel.DisplayPanel(form);

                    // Assign panel name for headline
                    var cmlcForm = childForm as CrownMasterControlForm;
                    if (cmlcForm != null)
                    {
                        cmlcForm.SetProductName(_Name);
                    }

                    var cmlcCustomForm = childForm as CrownMasterCustomControlForm;
                    if (cmlcCustomForm != null)
                    {
                        cmlcCustomForm.SetProductName(_Name);
                    }

                    // Tracked so NameChanged can retitle it; the FormClosed handler removes it
                    // again.
                    _childForms.Add(childForm);

                    childForm.FormClosed += childForm_FormClosed;
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ex);
            }
        }

        private void childForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes the closed child, so _childForms holds only open children.
            var childForm = sender as TeltaNexFormBase;
            if (childForm != null)
            {
                _childForms.Remove(childForm);
            }
        }

        /// <summary>
        /// Opens the dialog in store mode and maps the 0-based SelectedIndex to a 1-based preset
        /// number, so index 0 stores preset 1. Each MibeDor with write privilege stores it under
        /// the new name; nodes without it are logged and skipped while the rest still store, and
        /// one warning box follows.
        /// </summary>
        private void btnPresetStore_Click(object sender, EventArgs e)
        {
			if (firstValidNode != null)
			{
                PresetStoreRecallDialog storeDlg = new PresetStoreRecallDialog(_NodeList, true);
                storeDlg.ShowDialog(this);
                if (storeDlg.DialogResult == DialogResult.OK)
                {
                    ushort newPreset = (ushort)(storeDlg.SelectedIndex + 1);
					bool success = true;
                    foreach (MibeDor node in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
                    {
						if (!node.NodeManager.IsDoable(eNmPermissions.NmWritePriv))
						{
							success = false;
                            TeltaNexLog.Log(node.Address, logType.Error, logCategory.Security, logPriority.Highest, DateTime.Now, "Unable to store preset", "User does not have permission to store a preset on this device.");
						}
						else
						{
                            node.StorePreset(newPreset, storeDlg.NewPresetName); 
						}
                    }
					if (!success)
					{ MessageBox.Show("Unable to store preset on one or more devices due to permissions.\nSee event log for details.", "Preset Store Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
			}
        }

        private void btnPresetRecall_Click(object sender, EventArgs e)
        {
            // Same flow as storing, but the dialog opens in recall mode, process privilege is
            // checked, and nodes recall the chosen preset instead of storing one.
            if (firstValidNode != null)
			{
			    PresetStoreRecallDialog storeDlg = new PresetStoreRecallDialog(_NodeList, false);
                storeDlg.ShowDialog(this);
                if (storeDlg.DialogResult == DialogResult.OK)
                {
                    ushort newPreset = (ushort)(storeDlg.SelectedIndex + 1);
					bool success = true;
                    foreach (MibeDor node in _NodeList.Select(pn => pn.GetNode()).OfType<MibeDor>())
                    {
						if (!node.NodeManager.IsDoable(eNmPermissions.NmProcPriv))
						{
							success = false;
                            TeltaNexLog.Log(node.Address, logType.Error, logCategory.Security, logPriority.Highest, DateTime.Now, "Unable to recall preset", "User does not have permission to recall a preset on this device.");
						}
						else
						{
                            node.RecallPreset(newPreset); 
						}
                    }
					if (!success)
					{ MessageBox.Show("Unable to recall preset on one or more devices due to permissions.\nSee event log for details.", "Preset Recall Failed", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
            }
		}
        #endregion

        #region Form Name Changed
        public override void NameChanged(string newPanelName)
        {
            base.NameChanged(newPanelName);

            //Update child form names as well
            foreach (TeltaNexFormBase childForm in _childForms)
            {
                // Child forms take the new panel name as their caption.
                childForm.Text = newPanelName;
            }
        }
        #endregion

        #region Convert To Custom
        /// <summary>
        /// Marks the preset controls and the help label to be disabled when the panel is converted
        /// to custom; only controls OnLoad found are touched, and the help label is looked up by
        /// name again.
        /// </summary>
        private void InitConvertToCustom()
        {
            if (_btnPresetStore != null)
                { _btnPresetStore.ConvertToCustomAction = ControlConvertCustom.Disable; }
            if (_btnPresetRecall != null)
                { _btnPresetRecall.ConvertToCustomAction = ControlConvertCustom.Disable; }
            if (_lblPresetSelect != null)
                { _lblPresetSelect.ConvertToCustomAction = ControlConvertCustom.Disable; }
            if (_lblPresetSelectA != null)
                { _lblPresetSelectA.ConvertToCustomAction = ControlConvertCustom.Disable; }
            Control ctrlLblHelp = CrownUtils.FindControl("lblHelp", this);
            if (ctrlLblHelp != null)
            {
                if (ctrlLblHelp is TeltaNexLabel)
                    { (ctrlLblHelp as TeltaNexLabel).ConvertToCustomAction = ControlConvertCustom.Disable; }
            }
        }

        public override string FormName
        {
            // The custom panel name is "Custom " plus the caption, so "Amp 1" becomes "Custom Amp
            // 1".
            get { return ("Custom " + Text); }
        }

        public override CustomControlPanel ConvertToCustom()
        {
            // The base conversion builds the panel, and CrownUtils adjusts its transparency before
            // it is returned.
            CustomControlPanel ccp = base.ConvertToCustom();
            CrownUtils.UpdateCustomPanelTransparency(ccp);
            return ccp;
        }
        #endregion

        #region Copy Paste Objects
        //Verify Paste class match exactly
        public virtual bool CanPasteBetween(uint SourceClassID, uint DestClassID)
        {
            return SourceClassID == DestClassID;
        }

        private void CopyCrownObject(CrownProgIcon progIcon)
        {
            // Does nothing unless copy/paste is allowed and the object array exists. A single
            // object is copied with its own class ID when it is a CrownBaseObj; any other count,
            // empty included, goes through CopyMultipleObjectsToClipboard with the icon's class
            // ID.
            if (progIcon.AllowCopyPaste && progIcon.CopyPasteObjects != null)
            {
                if (progIcon.CopyPasteObjects.Length == 1)
                {
                    CrownBaseObj cbo = progIcon.CopyPasteObject as CrownBaseObj;
                    if (cbo != null)
                    {
                        cbo.CopyToClipboard((uint)cbo.ClassID);
                    }
                }
                else
                {
                    Object.CopyMultipleObjectsToClipboard(progIcon.CopyPasteObjects, (uint)progIcon.CopyPasteClassID);
                }
            }
        }

        private void PasteCrownObject(CrownProgIcon progIcon)
        {
            // The clipboard class is checked against firstValidNode through CrownUtils.AllowPaste;
            // the paste then goes to every node in _NodeList, not only the icon's own node.
            if (CrownUtils.AllowPaste(firstValidNode, progIcon.CopyPasteClassID))
            {
                if (progIcon.CopyPasteObjects.Length == 1)
                {
                    PasteSingleObject(progIcon);
                }
                else
                {
                    PasteMultipleObjects(progIcon);
                }
            }
            else
            {
                MessageBox.Show(this, "The data on the clipboard is incompatible with the selected destination", "Paste Object", MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// For each node, splits the source address into panel address, class ID and object number.
        /// On a channel node with a nonzero object number the paste repeats for each selected
        /// channel number within the node's channel count: Output1 and Output3 on a 2-channel node
        /// paste to object 1 only. Otherwise the source address is used unchanged.
        /// </summary>
        private void PasteSingleObject(CrownProgIcon progIcon)
        {
            foreach (PanelNode pn in _NodeList)
            {
                Node nd = pn.GetNode();
                if (nd != null)
                {
                    Object srcObj = progIcon.CopyPasteObject;
                    byte pnlAddress = 0;
                    byte classID = 0;
                    byte obj = 0;
                    CrownUtils.SplitObjectAddress(srcObj.Address, out pnlAddress, out classID, out obj);
                    if (pn is PanelNodeChannel && obj > 0)
                    {
                        var objs =
                            (pn as PanelNodeChannel).Channels.Select(c => (byte)CrownUtils.GetChannelNumberFromName(c.Name))
                            .Where(chan => chan > 0 && chan <= nd.NumberOfChannels)
                            .Select(chan => CrownUtils.MakeObjectAddress(pnlAddress, classID, chan));
                        foreach (uint objAddr in objs)
                        {
                            PasteObjectAndFireNotifications(nd, objAddr);
                        }
                    }
                    else
                    {
                        PasteObjectAndFireNotifications(nd, srcObj.Address);
                    }
                }
            }
        }

        private void PasteObjectAndFireNotifications(Node nd, uint pObjAddress)
        {
            // The destination is looked up in the node's first virtual device; a missing object or
            // one that is not a CrownBaseObj is skipped.
            CrownBaseObj cbo2 = ((Object)nd.VirtualDevices[0]).Objects[pObjAddress] as CrownBaseObj;
            if (cbo2 != null)
            {
                cbo2.PasteFromClipboard();

                // After pasting, every state variable without the NoNotify flag fires a ValueMask
                // change notification.
                foreach (var sv in cbo2.StateVariables.Collection.Cast<CrownBaseSV>().Where(sv => (sv.Flags & eSvFlags.NoNotify) != eSvFlags.NoNotify))
                {
                    sv.FireChangeNotification(null, eSvChangeType.ValueMask);
                }
            }
        }

        /// <summary>
        /// For each node with a first virtual device, sets the icon's Node, pastes the clipboard
        /// into a copy of the icon's object array, then copies values from each pasted object onto
        /// matching objects on the node, spreading over selected channels as PasteSingleObject
        /// does. piTemp is the same icon, so its Node stays set to the last node processed.
        /// </summary>
        private void PasteMultipleObjects(CrownProgIcon progIcon)
        {
            foreach (PanelNode pn in _NodeList)
            {
                Node nd = pn.GetNode();
                if (nd != null && nd.VirtualDevices[0] != null)
                {
                    CrownProgIcon piTemp = progIcon;
                    piTemp.Node = nd;
                    int iLength = piTemp.CopyPasteObjects.Length;

                    Object[] pTempArray = new Object[iLength];

                    for (int i = 0; i < iLength; i++)
                        pTempArray[i] = piTemp.CopyPasteObjects[i];

                    Object.PasteMultipleFromClipboard(pTempArray);
                    foreach (Object srcObj in pTempArray)
                    {
                        byte pnlAddress = 0;
                        byte classID = 0;
                        byte obj = 0;
                        CrownUtils.SplitObjectAddress(srcObj.Address, out pnlAddress, out classID, out obj);
                        if (pn is PanelNodeChannel && obj > 0)
                        {
                            var objs =
                                (pn as PanelNodeChannel).Channels.Select(c => (byte)CrownUtils.GetChannelNumberFromName(c.Name))
                                .Where(chan => chan > 0 && chan <= nd.NumberOfChannels)
                                .Select(chan => CrownUtils.MakeObjectAddress(pnlAddress, classID, chan));
                            foreach (uint objAddr in objs)
                            {
                                CopySVsAndFireNotification(nd, objAddr, srcObj);
                            }
                            // Skips the plain-address copy below so channel objects are not also
                            // written at the source address.
                            continue;
                        }
                        CopySVsAndFireNotification(nd, srcObj.Address, srcObj);
                    }
                }
            }
        }

        private void CopySVsAndFireNotification(Node nd, uint pObjAddress, Object srcObj)
        {
            // Copies only serializable state variables that also exist on the destination, matched
            // by ID; each one fires its own notification unless NoNotify is set.
            Object destObj = ((Object) nd.VirtualDevices[0]).Objects[pObjAddress];
            if (destObj != null)
            {
                foreach (StateVariable objSV in srcObj.StateVariables.Collection)
                {
                    if (((CrownBaseSV) objSV).IsSerializeable && destObj.StateVariables.Contains(objSV.ID))
                    {
                        var sv = destObj.StateVariables[objSV.ID];
                        sv.Value = srcObj.StateVariables[objSV.ID].Value;
                        if ((sv.Flags & eSvFlags.NoNotify) != eSvFlags.NoNotify)
                        {
                            sv.FireChangeNotification(null, eSvChangeType.ValueMask);
                        }
                    }
                }
            }
        }

        private void miCopy_Click(object sender, EventArgs e)
		{
            // Acts on the focused control: a state-variable control copies its variable, a
            // CrownProgIcon its objects; other controls do nothing.
            if (ActiveControl is TeltaNexSVControl)
            {
                (ActiveControl as TeltaNexSVControl).CopyStateVariable();
            }
            else if (ActiveControl is CrownProgIcon)
            {
                CopyCrownObject(ActiveControl as CrownProgIcon);
            }
		}
        private void miPaste_Click(object sender, EventArgs e)
		{
            IDataObject iData = Clipboard.GetDataObject();

            // Icons are tested first, so a control that is both kinds pastes objects rather than a
            // state variable.
            if (ActiveControl is CrownProgIcon)
			{
                PasteCrownObject(ActiveControl as CrownProgIcon);
			}
            else if (ActiveControl is TeltaNexSVControl)
			{
                (ActiveControl as TeltaNexSVControl).PasteStateVariable();
			}
		}

        private bool PasteShouldBeEnabled()
        {
            IDataObject iData = Clipboard.GetDataObject();

            // Paste is allowed when the clipboard holds either the "SVUnitString" or the
            // "ObjectClipboardObject" format.
            return (iData.GetDataPresent("SVUnitString") || iData.GetDataPresent("ObjectClipboardObject"));
        }
        #endregion

        #region Assign StateVariable Items
        public void AttachToAllNodes(TeltaNexSVControl svCtrl, List<PanelNodeChannel> nodes, StateVariableItem[] svItems)
        {
            GetChannelCount(nodes);            

            // One item per node sends item i to node i. Otherwise a single item goes to each
            // MibeDor node with at least one channel, and several items are used in order, one per
            // valid channel across nodes: channels Output1 and Output2 on one node and Output1 on
            // the next take items 0, 1 and 2.
            svCtrl.StateVariableItems = svItems;
            if (svItems.Length == nodes.Count)
            {
                for (int i = 0; i < nodes.Count; i++)
                {
                    if (svItems[i] != null && nodes[i].GetNode() != null)
                    {
                        SetStateVariableItemToNode(svItems[i], nodes[i].GetNode());
                    }
                }
            }
            else
            {
                ushort iCount = 0;

                foreach (PanelNodeChannel pn in nodes.Where(pn => pn != null && (pn.GetNode() as MibeDor) != null))
                {
                    MibeDor node = pn.GetNode() as MibeDor;
                    if (node != null)
                    {
                        if (svItems.Length == 1 && pn.Channels.Count >= 1)
                        {
                            SetStateVariableItemToNode(svItems[0], node);
                        }
                        else
                        {
                            // Channel numbers outside 1 to NumberOfChannels use no item, and a
                            // null item still advances the counter.
                            foreach (int channelNumber in pn.Channels.Select(channel => CrownUtils.GetChannelNumberFromName(channel.Name)).Where(chanNumber => (0 < chanNumber && chanNumber <= node.NumberOfChannels)))
                            {
                                if ( svItems[iCount] != null )
                                {
                                    SetStateVariableItemToNode(svItems[iCount], node);
                                }
                                iCount++;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region EQ functions
        /// <summary>
        /// Counts channels across all nodes named Output1 to Output8, with or without a space
        /// before the digit; other names are not counted and matches on different nodes each count.
        /// Output 1 and Output2 on one node plus Output1 on another give 3.
        /// </summary>
        public ushort GetChannelCount(List<PanelNodeChannel> nodes)
        {
            ushort count = 0;
            foreach (
              var channel in
                nodes.SelectMany(pn => pn.Channels, (pn, channel) => new { pn, channel }).Where(
                  b =>
                  b.channel.Name == "Output1" || b.channel.Name == "Output 1" || b.channel.Name == "Output2" ||
                  b.channel.Name == "Output 2" || b.channel.Name == "Output3" || b.channel.Name == "Output 3" ||
                  b.channel.Name == "Output4" || b.channel.Name == "Output 4" || b.channel.Name == "Output5" ||
                  b.channel.Name == "Output 5" || b.channel.Name == "Output6" || b.channel.Name == "Output 6" ||
                  b.channel.Name == "Output7" || b.channel.Name == "Output 7" || b.channel.Name == "Output8" ||
                  b.channel.Name == "Output 8").Select(b => b.channel))
            {
                ++count;
            }

            return count;
        }

        public PEQ_Params[] GetEQCurveParams_ELNERIO(StateVariableItem enableSV, IQNetAddress addr)
        {
            // One PEQ_Params with six items at consecutive SVIDs from enableSV.svID: active +0,
            // frequency +1, Q +2, slope +3, gain +4 and filter type +5, so svID 100 gives 100 to
            // 105.
            var curves = new[]
			{
				new PEQ_Params
				{
					_ActiveSVI = new StateVariableItem(addr, enableSV.svID,(ushort)ePEQSV.Active),
					_FrequencySVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 1), (ushort)eHPSV.Frequency),
					_QSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 2), (ushort)eLPSV.Q),
					_SlopeSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 3), (ushort)eLPSV.Slope),
					_GainSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 4), (ushort)eHPSV.Level),
					_FilterTypeSVI = new StateVariableItem(addr, (ushort)(enableSV.svID + 5), (ushort)eLPSV.FilterType)
				}
			};
            return curves;
        }

        public void SetEQFilterStateVariableItems(Node node, PEQ_Params[] oldParams, PEQ_Params[] newParamsArray, int nodeIdx)
        {
            // Fills newParamsArray[nodeIdx] with copies of the items in oldParams[0] retargeted to
            // node; a null node or null oldParams leaves the slot as it was, and
            // AttachPEQParamsArray later drops it if it is still null.
            if (node != null)
            {
                if (oldParams != null)
                {
                    newParamsArray[nodeIdx] = new PEQ_Params();

                    SetStateVariableItem_Helper(node, oldParams[0]._ActiveSVI, ref newParamsArray[nodeIdx]._ActiveSVI);
                    SetStateVariableItem_Helper(node, oldParams[0]._FrequencySVI, ref newParamsArray[nodeIdx]._FrequencySVI);
                    SetStateVariableItem_Helper(node, oldParams[0]._GainSVI, ref newParamsArray[nodeIdx]._GainSVI);
                    SetStateVariableItem_Helper(node, oldParams[0]._QSVI, ref newParamsArray[nodeIdx]._QSVI);
                    SetStateVariableItem_Helper(node, oldParams[0]._SlopeSVI, ref newParamsArray[nodeIdx]._SlopeSVI);
                    SetStateVariableItem_Helper(node, oldParams[0]._FilterTypeSVI , ref newParamsArray[nodeIdx]._FilterTypeSVI);
                }
            }
        }
        private void SetStateVariableItem_Helper(Node node, StateVariableItem oldParam, ref StateVariableItem newParam)
        {
            StateVariableItem tempParam = oldParam;
            StateVariableItem deepCopy = null;

            // Items that are null, have no address or fail IsCompatibleNode leave newParam as it
            // was. A new item built from oldParam is retargeted instead of oldParam itself, since
            // oldParams[0] is read again for each node index.
            if (tempParam != null && tempParam.iAddr != null && IsCompatibleNode(tempParam, node))
            {
                deepCopy = new StateVariableItem(tempParam);
                newParam = deepCopy;
                SetStateVariableItemToNode(deepCopy, node);
            }
        }
        public PEQ_Params[] AttachPEQParamsArray(PEQ_Params[] newParams)
        {
            // Returns the non-null entries in their order, so [a, null, b] becomes [a, b]; an
            // empty or all-null input gives an empty array.
            int iSize = 0;
            ArrayList newArrayList = new ArrayList();
            foreach (var pms in newParams.Where(pms => pms != null))
            {
                ++iSize;
                newArrayList.Add(pms);
            }

            var PEQParams = new PEQ_Params[iSize];
            for (int i = 0; i < iSize; i++)
                PEQParams[i] = (PEQ_Params)newArrayList[i];

            return PEQParams;
        }
        #endregion
        #region Form Graph Functions
        protected void RemoveProtectedGraphControls(ref TeltaNexEQGraph graph)
        {
            // A null graph is ignored; otherwise every EQ curve in every graph channel keeps only
            // the items left after developer-only ones are removed.
            if (graph == null) return;
            foreach (TeltaNexEQCurve curve in graph.Channels.SelectMany(chan => chan.Cast<TeltaNexEQCurve>()))
            {
                curve.StateVariableItems = CrownUtils.RemoveDeveloperOnlySVitems(curve.StateVariableItems);
            }
        }
        #endregion

        #region Component Designer
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, then the base form is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout with an empty caption and a 134-pixel-wide client area; OnShown later
        /// sets the caption from _Name.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScrollMinSize = new Size(1, 1);
            ClientSize = new Size(134, 0);
            Name = "DraraRa";
            Text = "";
            ResumeLayout(false);
        }
        #endregion

    }
}
