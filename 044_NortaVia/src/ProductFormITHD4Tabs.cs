/*
 * Builds a control window for a four-channel amplifier node. Each processing block gets a
 * top-level tab, and blocks with several objects get a nested strip of channel tabs. Each tab's
 * Tag holds either the object to edit or that nested tab control. One selection handler serves
 * both levels: it follows the Tag to an object, asks that object for an embedded editor form and
 * hosts it in the page, closing the editor hosted before, so the forms list keeps only the latest
 * one. InitSVIDs binds the fixed meters, indicators, faders and mutes to the node's state
 * variables, and the bitmap menu items send a checked image to this amplifier or to every node of
 * its class.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using ZenreVo;
using GalveVio;
using CyriTix;
using Utilities;

namespace NortaVia
{
    public partial class ProductFormITHD4Tabs : ProductFormELNERIO
    {
        #region private data members

        /// <summary>
        /// The node cast to CrownITHD4. It is null when another node type was passed, and then the
        /// constructor stops before building tabs.
        /// </summary>
        private CrownITHD4 cNode;
        /// <summary>
        /// The top-level tab control. It is created in the constructor, filled with one page per
        /// block and placed in pnlTabs.
        /// </summary>
        private TeltaNexTabControl2 tabChildForms;
        StateVariable watchdogEnableSv;

        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblOmniDrive;
        private TeltaNexOnOffButton btnApplyToOthers;
        private TeltaNexLabel lblLogo;
        protected TeltaNexSliderV slFader2;
        protected TeltaNexSliderV slFader3;
        protected TeltaNexOnOffButton btnLink12;
        protected TeltaNexImgList ilReady2;
        private TeltaNexLabel lblReadyTEXT;
        protected TeltaNexImgList ilLimit2;
        protected TeltaNexImgList ilReady3;
        private TeltaNexLabel lblLimitTEXT1;
        protected TeltaNexImgList ilLimit3;
        protected TeltaNexImgList ilLoad3;
        protected TeltaNexImgList ilThermal3;
        protected TeltaNexImgList ilLoad2;
        protected TeltaNexImgList ilThermal2;
        private TeltaNexLabel lblLoadTEXT1;
        private TeltaNexLabel lblTempTEXT;
        private TeltaNexGradMeter gmOutputPeak2;
        private TeltaNexImgList ilOutputClip2;
        private TeltaNexGradMeter gmOutputRMS2;
        private TeltaNexGradMeter gmOutputPeak1;
        private TeltaNexImgList ilOutputClip1;
        private TeltaNexGradMeter gmOutputRMS1;
        private TeltaNexGradMeter gmInputPeak4;
        private TeltaNexImgList ilInputClip4;
        private TeltaNexGradMeter gmInputRMS4;
        private TeltaNexGradMeter gmInputPeak3;
        private TeltaNexImgList ilInputClip3;
        private TeltaNexGradMeter gmInputRMS3;
        private TeltaNexTickMarker teltaNexTickMarker1;
        protected TeltaNexOnOffButton btnMute2;
        protected TeltaNexOnOffButton btnMute3;
        private TeltaNexLabel lblClipTEXT;
        private TeltaNexTickMarker tmInputLevel;
        private TeltaNexLabel lbl3;
        private TeltaNexLabel lbl2;
        private TeltaNexLabel lblOutTEXT;
        private TeltaNexLabel lblINTEXT;
        private TeltaNexLabel lblLevelTEXT;
        private TeltaNexOnOffButton btnPresetManager;
        private CrownProgIcon piModeSelect1;
        private TeltaNexPanel pnlActiveHelp;
        private TeltaNexLabel lblHelp;
        private TeltaNexLabel lblModelName;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexLabel lblLinkTEXT;
        protected TeltaNexImgList ilReady1;
        protected TeltaNexImgList ilLimit1;
        protected TeltaNexImgList ilLoad1;
        protected TeltaNexImgList ilThermal1;
        private TeltaNexPanel pnlIndicators;
        private TeltaNexGradMeter gmInputRMS1;
        private TeltaNexGradMeter gmInputPeak2;
        private TeltaNexImgList ilInputClip2;
        private TeltaNexGradMeter gmInputRMS2;
        private TeltaNexGradMeter gmInputPeak1;
        private TeltaNexImgList ilInputClip1;
        private TeltaNexGradMeter gmOutputPeak4;
        private TeltaNexImgList ilOutputClip4;
        private TeltaNexGradMeter gmOutputRMS4;
        private TeltaNexGradMeter gmOutputPeak3;
        private TeltaNexImgList ilOutputClip3;
        private TeltaNexGradMeter gmOutputRMS3;
        protected TeltaNexImgList ilReady4;
        protected TeltaNexImgList ilLimit4;
        protected TeltaNexImgList ilLoad4;
        protected TeltaNexImgList ilThermal4;
        private TeltaNexPanel pnlFaders;
        protected TeltaNexSliderV slFader4;
        private TeltaNexLabel lbl4;
        protected TeltaNexOnOffButton btnMute4;
        protected TeltaNexSliderV slFader1;
        private TeltaNexLabel lbl1;
        protected TeltaNexOnOffButton btnMute1;
        private TeltaNexLabel lblOutput4;
        private TeltaNexLabel lblOutput3;
        private TeltaNexLabel lblOutput2;
        private TeltaNexLabel lblOutput1;
        private TeltaNexLabel lblInput4;
        private TeltaNexLabel lblInput3;
        private TeltaNexLabel lblInput2;
        private TeltaNexLabel lblInput1;
        private TeltaNexLabel lblStatus4;
        private TeltaNexLabel teltaNexLabel13;
        private TeltaNexLabel lblStatus2;
        private TeltaNexLabel teltaNexLabel11;
        protected TeltaNexOnOffButton btnLink34;
        private TeltaNexLabel lblLink34TEXT;
        protected TeltaNexGradMeter gmGRC3;
        protected TeltaNexGradMeter gmGRC2;
        protected TeltaNexGradMeter gmGRC1;
        protected TeltaNexGradMeter gmGRC4;
        private TeltaNexLabel lblLinkAllTEXT;
        protected TeltaNexOnOffButton btnLinkAll;
        private TeltaNexLabel lblFaultTEXT;
        private TeltaNexImgList ilFault3;
        private TeltaNexImgList ilFault1;
        private TeltaNexImgList ilFault4;
        private TeltaNexImgList ilFault2;
        protected TeltaNexImgList ilLink34;
        protected TeltaNexImgList ilLink12;
        protected TeltaNexImgList ilLinkAll;
        private TeltaNexLabel lblPSTempTEXT;
        protected TeltaNexImgList ilPSTemp;
        private TeltaNexPanel teltaNexPanel1;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexPanel teltaNexPanel2;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexTickMarker teltaNexTickMarker2;
        private TeltaNexLabel lblMuteTEXT;
        private TeltaNexLabel lblModeTEXT;
        private Label lblTitle;
        private TeltaNexPanel pnlTabs;
        private Button btnFormType;
        private Button btnCollapse;
        private ImageList ilTabs;
        #endregion

        #region constructors
        public ProductFormITHD4Tabs(Node node, FormTypes formType)
            : base(node, formType)
        {
            // The forms list must exist before the first tab selection, because LoadFormInTabPage
            // and CloseChildForms use it without a null check.
            forms = new List<CrownControlForm>();
            previousMode = new bool[5];

            InitializeComponent();

            // For any node that is not a CrownITHD4, the constructor returns with only the
            // designer layout: there are no tabs, no state-variable bindings and no menu handlers.
            cNode = node as CrownITHD4;
            if (cNode == null)
                return;

            // These two arrays are parallel: name i labels the tab whose objects come from list i,
            // so both must keep the same order and length. Single objects are wrapped in
            // one-element lists, so every block goes through the same loop.
            string[] tabSubForms = new[] { "SIG GEN", "AMP INFO", "INPUT", "COMP", "INPUT DELAY", "INPUT EQ", "XOVER", "OUTPUT EQ", "DRIVER DELAY", "LIMIT", "AMP", "SLM" };
            List<CrownBaseObj>[] tabSubFormObjects = new[]
            {
                new List<CrownBaseObj> { cNode.ObjSignalGenerator}, new List<CrownBaseObj> { cNode.ObjAmpInfo},
                cNode.ObjInputRouter,
                cNode.ObjInputCompressor,
                cNode.ObjInputDelay,
                cNode.ObjInputEQ,
                cNode.ObjFirFilter,
                cNode.ObjSpeakerEQ,
                cNode.ObjSpeakerDelay,
                cNode.ObjPeakLimiter,
                cNode.ObjAmpOutput,
                new List<CrownBaseObj>{ cNode.ObjCommonSLM }
            };

            // Main level tabs
            tabChildForms = new TeltaNexTabControl2 { Dock = DockStyle.Fill, ImageList = ilTabs};
            // The top-level control and every channel control share this one handler, which tells
            // the two levels apart by what the selected page's Tag holds.
            tabChildForms.SelectedIndexChanged += new EventHandler(tabPages_SelectedIndexChanged);

            for (int tabNum = 0; tabNum < tabSubForms.Count(); tabNum++)
            {
                // The first two tabs get ImageIndex -1, meaning no image. From the third tab on,
                // the index is shifted down by two: INPUT at tabNum 2 uses image 0 and SLM at
                // tabNum 11 uses image 9.
                TeltaNexTabPage2 parentTab = new TeltaNexTabPage2 
                { 
                    Text = tabSubForms[tabNum], 
                    AutoScroll = true, 
                    BackColor = pnlBackground.BackColor, 
                    TabBackColor = pnlBackground.BackColor, 
                    TabForeColor = Color.White,
                    TabFont = new Font("Crown SA Tight", 7.5f, FontStyle.Bold),
                    ImageKey = tabSubForms[tabNum],
                    ImageIndex = tabNum > 1 ? tabNum - 2 : -1,
                    TextPadding = new Point(10,0)
                };

                // Channel level tabs
                TeltaNexTabControl2 childTabs = new TeltaNexTabControl2 { Dock = DockStyle.Fill};
                childTabs.SelectedIndexChanged += new EventHandler(tabPages_SelectedIndexChanged);
                
                // page within the selected subform
                for (int channelNum = 0; channelNum < tabSubFormObjects[tabNum].Count(); channelNum++)
                {
                    // Converts zero-based list positions to one-based channel numbers: position 0
                    // becomes "CH1" and takes title color 1.
                    const int ChannelOffset = 1;
                     
                    Color tabColor = CrownColors.GetTitleColor((byte)(channelNum + ChannelOffset));

                    TeltaNexTabPage2 tabpage = new TeltaNexTabPage2
                    {
                        Text = "CH" + (channelNum + ChannelOffset),
                        AutoScroll = true,
                        BackColor = pnlBackground.BackColor,
                        TabBackColor = tabColor,
                        TabForeColor = Color.White,
                        TabFont = new Font("Crown SA Tight", 7.5f, FontStyle.Bold)
                    };

                    // A block with a single object gets no channel tabs: the object goes on the
                    // parent tab's Tag, and the channel page built above is dropped. With four
                    // objects, as with four input routers, each becomes the Tag of its own CH1 to
                    // CH4 page.
                    if (tabSubFormObjects[tabNum].Count() == 1)
                    {
                        parentTab.Tag = tabSubFormObjects[tabNum][channelNum];
                    }
                    else
                    {
                        tabpage.Tag = tabSubFormObjects[tabNum][channelNum];
                        childTabs.Controls.Add(tabpage);
                    }
                }

                // Only when channel pages were added does the parent host the nested control, and
                // its Tag is replaced by that control so the handler can reach the selected
                // channel. An empty object list leaves the parent Tag null, and selecting that tab
                // loads nothing.
                if (childTabs.Controls.Count > 0)
                {
                    parentTab.Controls.Add(childTabs);
                    parentTab.Tag = childTabs;
                }

                tabChildForms.Controls.Add(parentTab);
            }


            pnlTabs.Controls.Add(tabChildForms);


            // These calls run only for a CrownITHD4 node and after the tabs exist; InitSVIDs reads
            // cNode's per-channel object lists.
            InitSVIDs();
            InitializeProgramIcons();
            CustomPanelConversion();

            helpContents = cNode.GetHelpFileName(102);
            // The security and custom-bitmap menu items are shown and wired only after the node
            // check has passed.
            miDisplayScreenSecurity.Visible = true;
            miDisplayScreenSecurity.Click += new EventHandler(miDisplayScreenSecurity_Click);

            miCustomBitmap.Visible = true;
            miSendBitmap.Click += new EventHandler(miSendBitmap_Click);
            miSendBItmapAll.Click += new EventHandler(miSendBItmapAll_Click);

            InitializeTestMenu();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads the object from the page's Tag and asks it for a TabForm editor. The editor
        /// becomes a borderless, non-top-level child that sizes itself to its content and is shown
        /// inside the page. If the sender is not a page, the Tag holds no object, or the editor is
        /// not a CrownControlForm, the method returns and leaves already hosted forms open.
        /// </summary>
        private void LoadFormInTabPage(object sender)
        {
            TeltaNexTabPage2 tabPage = sender as TeltaNexTabPage2;
            if (tabPage == null) return;

            CrownBaseObj obj = tabPage.Tag as CrownBaseObj;
            if (obj == null) return;

            FormProxy fp = obj.Edit(FormTypes.TabForm);                
            CrownControlForm frm = fp.Form as CrownControlForm;
            if (frm == null) return;
            frm.TopLevel = false;
            frm.TopMost = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            frm.AutoScaleMode = AutoScaleMode.Dpi;
            frm.AutoSize = true;
            frm.FormId = fp.FormId;

            tabPage.Controls.Add(frm);                      
            frm.Show();

            // CloseChildForms runs after the new form is shown but before that form joins the
            // list, so it closes only the editors hosted earlier. Swapping these two lines would
            // close the form just opened.
            CloseChildForms();
            forms.Add(frm);

        }

        /// <summary>
        /// Closes every listed form, then empties the list; with an empty list nothing happens.
        /// </summary>
        private void CloseChildForms()
        {
            foreach (CrownControlForm f in forms)
            {
                f.Close();
            }
            forms.Clear();
        }

        /// <summary>
        /// For a channel control, the selected page holds an object and is loaded directly. For the
        /// top-level control, the page holds either an object or its nested tab control, and in the
        /// second case the nested control's currently selected channel page is loaded. Returning to
        /// a block therefore loads the channel last selected there.
        /// </summary>
        private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            TeltaNexTabControl2 tabControl = sender as TeltaNexTabControl2;
            if (tabControl == null) return;

            TabPage selectedTab = tabControl.SelectedTab;
            if (selectedTab == null) return;

            // The wait cursor covers the editor load and is restored from the saved cursor
            // afterwards.
            Cursor c = CrownUtils.SetWaitCursor();
            if (selectedTab.Tag is CrownBaseObj)
            {
                LoadFormInTabPage(selectedTab);
            }
            else if (selectedTab.Tag is TeltaNexTabControl2)
            {
                TeltaNexTabControl2 childTab = selectedTab.Tag as TeltaNexTabControl2;
                LoadFormInTabPage(childTab.SelectedTab);
            }
            CrownUtils.ReturnCursor(c);
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Mouse handlers are attached before the base load runs. AmpModeChanged is called with
        /// Init to set the starting mode state. The handler is then invoked directly with the
        /// top-level control, so the first page's editor loads without waiting for a selection
        /// change; it ignores its EventArgs, so passing null is fine.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitializeMouseHandlers();

            base.OnLoad(e);

            AmpModeChanged(null, null, eSvChangeType.Init);
            //set cursor to wait in case child forms take a while to load
            tabPages_SelectedIndexChanged(tabChildForms, null);
        }

        /// <summary>
        /// Closes the hosted editor, then detaches the shared handler from each nested channel
        /// control (found inside each top-level page) and from the top-level control. Removing a
        /// newly built EventHandler works because delegates with the same target and method compare
        /// equal.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            //close any child forms
            CloseChildForms();

            foreach (TeltaNexTabControl2 cTab in tabChildForms.Controls.OfType<TeltaNexTabPage2>()
                .SelectMany(page => page.Controls.OfType<TeltaNexTabControl2>()))
            {
                cTab.SelectedIndexChanged -= new EventHandler(tabPages_SelectedIndexChanged);
            }

            tabChildForms.SelectedIndexChanged -= new EventHandler(tabPages_SelectedIndexChanged);

            UninitializeMouseHandlers();
            UninitializeTestMenu();

            base.OnClosed(e);
        }

        /// <summary>
        /// AmpModeChanged is attached here together with the base handlers, and its removal in
        /// UninitializeChangeHandlers mirrors this.
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();

            cNode.AmpModeChangeEvent += new ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
        }

        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();

            cNode.AmpModeChangeEvent -= new ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
        }

        #endregion

        private void miDisplayScreenSecurity_Click(object sender, EventArgs e)
        {
            // Opens the security dialog for this node modally, so the click handler waits until
            // the dialog closes.
            Form f = new ITHD4Security(node);
            f.ShowDialog();
        }

        /// <summary>
        /// The per-channel controls are grouped into four-element arrays, so pass c binds element c
        /// to the c-th object of the matching block at the given state-variable index. For example,
        /// with c = 1, gmInputRMS2 is bound to ObjInputRouter[1] at index 4. The loop runs to
        /// cNode.OutputChannels, which must not exceed 4, the array length; fewer channels leave
        /// the remaining controls unbound.
        /// </summary>
        protected override void InitSVIDs()
        {
            TeltaNexGradMeter[] controlGRCArray = { gmGRC1, gmGRC2, gmGRC3, gmGRC4 };
            TeltaNexGradMeter[] inputRMSArray = { gmInputRMS1, gmInputRMS2, gmInputRMS3, gmInputRMS4 };
            TeltaNexGradMeter[] inputPeakArray = { gmInputPeak1, gmInputPeak2, gmInputPeak3, gmInputPeak4 };
            TeltaNexGradMeter[] outputRMSArray = { gmOutputRMS1, gmOutputRMS2, gmOutputRMS3, gmOutputRMS4 };
            TeltaNexGradMeter[] outputPeakArray = { gmOutputPeak1, gmOutputPeak2, gmOutputPeak3, gmOutputPeak4 };
            TeltaNexImgList[] inputClipArray = { ilInputClip1, ilInputClip2, ilInputClip3, ilInputClip4 };
            TeltaNexImgList[] faultArray = { ilFault1, ilFault2, ilFault3, ilFault4 };
            TeltaNexImgList[] readyArray = { ilReady1, ilReady2, ilReady3, ilReady4 };
            TeltaNexImgList[] thermalArray = { ilThermal1, ilThermal2, ilThermal3, ilThermal4 };
            TeltaNexImgList[] limitArray = { ilLimit1, ilLimit2, ilLimit3, ilLimit4 };
            TeltaNexImgList[] loadArray = { ilLoad1, ilLoad2, ilLoad3, ilLoad4 };
            TeltaNexImgList[] outputClipArray = { ilOutputClip1, ilOutputClip2, ilOutputClip3, ilOutputClip4 };
            TeltaNexSliderV[] faderArray = { slFader1, slFader2, slFader3, slFader4 };
            TeltaNexOnOffButton[] muteArray = { btnMute1, btnMute2, btnMute3, btnMute4 };

            for (int c = 0; c < cNode.OutputChannels; c++)
            {
                // gmGRC and the limit indicator of a channel are both bound to the same object and
                // index, so they show the same state variable.
                InitializeControl(controlGRCArray[c], cNode.ObjProcessingOutput[c], (ushort)7);
                InitializeControl(inputRMSArray[c], cNode.ObjInputRouter[c], (ushort)4);
                InitializeControl(inputPeakArray[c], cNode.ObjInputRouter[c], (ushort)3);
                InitializeControl(outputRMSArray[c], cNode.ObjAmpOutput[c], (ushort)3);
                InitializeControl(outputPeakArray[c], cNode.ObjAmpOutput[c], (ushort)2);
                InitializeControl(inputClipArray[c], cNode.ObjInputRouter[c], (ushort)5);
                InitializeControl(faultArray[c], cNode.ObjAmpOutput[c], (ushort)26);
                InitializeControl(readyArray[c], cNode.ObjAmpOutput[c], (ushort)31);
                InitializeControl(thermalArray[c], cNode.ObjAmpOutput[c], (ushort)8);
                InitializeControl(limitArray[c], cNode.ObjProcessingOutput[c], (ushort)7);
                InitializeControl(loadArray[c], cNode.ObjLoadSupervision[c], (ushort)4);
                InitializeControl(outputClipArray[c], cNode.ObjIocLimiter[c], (ushort)5);
                InitializeControl(faderArray[c], cNode.ObjProcessingOutput[c], (ushort)0);
                InitializeControl(muteArray[c], cNode.ObjProcessingOutput[c], (ushort)2);
            }

            // Controls that belong to no channel are bound once, after the loop.
            InitializeControl(ilPSTemp, cNode.ObjPowerSupply, (ushort)1);

            InitializeControl(btnLinkAll, cNode.ObjAmpGlobal, (ushort)7);
            InitializeControl(ilLinkAll, cNode.ObjAmpGlobal, (ushort)7);

            InitializeControl(btnLink12, cNode.ObjAmpGlobal, (ushort)5);
            // ilLink12 watches two variables of ObjAmpGlobal: index 5, which btnLink12 drives, and
            // index 7, which btnLinkAll drives, so it reacts to either link. ilLink34 does the
            // same with indices 6 and 7.
            ilLink12.AddStateVariables(new List<StateVariableItem> { new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)5]), new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)7]) });

            InitializeControl(btnLink34, cNode.ObjAmpGlobal, (ushort)6);
            ilLink34.AddStateVariables(new List<StateVariableItem> { new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)6]), new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)7]) });
        }

        /// <summary>
        /// Sets the CustomPanel conversion action on the preset panel, preset manager button,
        /// apply-to-others button, help panel and mode label.
        /// </summary>
        private void CustomPanelConversion()
        {
            pnlPresetQuick.ConvertToCustomAction = ControlConvertCustom.CustomPanel;
            btnPresetManager.ConvertToCustomAction = ControlConvertCustom.CustomPanel;
            btnApplyToOthers.ConvertToCustomAction = ControlConvertCustom.CustomPanel;

            pnlActiveHelp.ConvertToCustomAction = ControlConvertCustom.CustomPanel;

            lblModeTEXT.ConvertToCustomAction = ControlConvertCustom.CustomPanel;
        }

        /// <summary>
        /// Asks for a .bmp file and sends it only when the dialog is confirmed and VerifyBitmap
        /// accepts the file; a cancelled dialog or a rejected file sends nothing. The cursor saved
        /// before the wait cursor is restored at the end.
        /// </summary>
        private void miSendBitmap_Click(object sender, EventArgs e)
        {
            Cursor c = Cursor.Current;
            CrownUtils.SetWaitCursor();
            OpenFileDialog dlg = new OpenFileDialog { Filter = "Bitmap Files (*.bmp) | *.bmp" };
            if (dlg.ShowDialog() == DialogResult.OK && cNode.VerifyBitmap(dlg.FileName))
            {
                cNode.SendCustomBitmapToDevice(dlg.FileName);
            }
            CrownUtils.ReturnCursor(c);
        }

        /// <summary>
        /// The file is checked once against this node and then sent to every node in the root
        /// collection that has this node's ClassID and is a CrownITHD4, this node included. Nodes
        /// of other classes are skipped.
        /// </summary>
        private void miSendBItmapAll_Click(object sender, EventArgs e)
        {
            Cursor c = Cursor.Current;
            CrownUtils.SetWaitCursor();
            OpenFileDialog dlg = new OpenFileDialog { Filter = "Bitmap Files (*.bmp) | *.bmp" };
            if (dlg.ShowDialog() == DialogResult.OK && cNode.VerifyBitmap(dlg.FileName))
            {
                foreach (Node n in NodeCollectionManager.Instance.RootNodeCollection.Cast<Node>().Where(n => n.ClassID == cNode.ClassID))
                {
                    CrownITHD4 cAmp = n as CrownITHD4;
                    if (cAmp != null)
                        cAmp.SendCustomBitmapToDevice(dlg.FileName);
                }
            }
            CrownUtils.ReturnCursor(c);
        }
    }
}
