/*
 * Drives the on-screen panel for a four-channel amplifier node. The constructor builds the
 * controls and keeps the node as a CrownITHD4. It then binds each meter, indicator, fader and mute
 * to a state variable of that node, marks the controls that move when the form becomes a custom
 * panel, and wires the extra menu items. OnLoad installs mouse handlers, runs the base load, saves
 * the control positions and forces one amp-mode refresh. OnClosed and UninitializeChangeHandlers
 * undo, in reverse, what OnLoad and InitializeChangeHandlers set up. The bitmap menu items check a
 * chosen .bmp file and send it to this amplifier or to every amplifier of the same class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;

using Foundation;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using GalveVio;
using CyriTix;
using ZenreVo;

namespace NortaVia
{
    public partial class ProductFormITHD4 : ProductFormELNERIO
    {
        #region Form Data
        /// <summary>
        /// The form's node seen as a CrownITHD4, or null if the node passed in is another type. The
        /// state-variable binding, the amp-mode subscription and the bitmap upload all go through
        /// this field.
        /// </summary>
        CrownITHD4 cNode;
        #endregion

        #region Panel Swapping
        //Points for original locations of Panel Items (for Panel Swapping)
        private Point p_lblChan1;
        private Point p_lblChan2;
        private Point p_lblChan3;
        private Point p_lblChan4;

        /// <summary>
        /// Each processing block has four saved points, indexed by channel 1 to 4. They match the
        /// piXxx1 to piXxx4 program icons declared further down.
        /// </summary>
        private Point p_piInput1;
        private Point p_piInput2;
        private Point p_piInput3;
        private Point p_piInput4;

        private Point p_piComp1;
        private Point p_piComp2;
        private Point p_piComp3;
        private Point p_piComp4;

        private Point p_piInDelay1;
        private Point p_piInDelay2;
        private Point p_piInDelay3;
        private Point p_piInDelay4;

        private Point p_piInEQ1;
        private Point p_piInEQ2;
        private Point p_piInEQ3;
        private Point p_piInEQ4;

        private Point p_piXOver1;
        private Point p_piXOver2;
        private Point p_piXOver3;
        private Point p_piXOver4;

        private Point p_piOutEQ1;
        private Point p_piOutEQ2;
        private Point p_piOutEQ3;
        private Point p_piOutEQ4;

        private Point p_piOutDelay1;
        private Point p_piOutDelay2;
        private Point p_piOutDelay3;
        private Point p_piOutDelay4;

        private Point p_piLimit1;
        private Point p_piLimit2;
        private Point p_piLimit3;
        private Point p_piLimit4;

        private Point p_piAmp1;
        private Point p_piAmp2;
        private Point p_piAmp3;
        private Point p_piAmp4;

        private Point p_piLoad1;
        private Point p_piLoad2;
        private Point p_piLoad3;
        private Point p_piLoad4;

        /// <summary>
        /// Saved positions of the column header labels, one for each block row. Each is paired with
        /// the lblXxxTEXT label of the same name.
        /// </summary>
        private Point p_lblInputTEXT;
        private Point p_lblCompTEXT;
        private Point p_lblInDelayTEXT;
        private Point p_lblInEQTEXT;
        private Point p_lblXOverTEXT;
        private Point p_lblOutEQTEXT;
        private Point p_lblOutDelayTEXT;
        private Point p_lblLimitTEXT2;
        private Point p_lblAmpTEXT;
        private Point p_lblSLMTEXT;
        #endregion

        private StateVariable watchdogEnableSv;

        #region Controls
        private IContainer components;
        private TeltaNexPanel pnlBackground;
        private CrownProgIcon piXOver2;
        private CrownProgIcon piXOver1;
        private CrownProgIcon piOutEQ1;
        private CrownProgIcon piOutEQ2;
        private CrownProgIcon piInEQ2;
        private CrownProgIcon piInEQ1;
        private CrownProgIcon piOutDelay2;
        private CrownProgIcon piOutDelay1;
        private CrownProgIcon piInDelay2;
        private CrownProgIcon piInDelay1;
        private CrownProgIcon piInput2;
        private CrownProgIcon piInput1;
        private CrownProgIcon piComp2;
        private CrownProgIcon piComp1;
        private CrownProgIcon piLimit2;
        private CrownProgIcon piLimit1;
        private CrownProgIcon piAmp2;
        private CrownProgIcon piAmp1;
        private CrownProgIcon piLoad1;
        private CrownProgIcon piLoad2;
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
        private TeltaNexLabel lblPresetArrowTEXT;
        private TeltaNexLabel lblModeTEXT;
        private Button btnCollapse;
        private TeltaNexOnOffButton btnPresetManager;
        private CrownProgIcon piSigGen;
        private TeltaNexLabel lblOutDelayTEXT;
        private TeltaNexLabel lblOutEQTEXT;
        private TeltaNexLabel lblXOverTEXT;
        private TeltaNexLabel lblInEQTEXT;
        private TeltaNexLabel lblInDelayTEXT;
        private TeltaNexLabel lblInputTEXT;
        private CrownProgIcon piModeSelect1;
        private TeltaNexPanel pnlActiveHelp;
        private TeltaNexLabel lblHelp;
        private TeltaNexLabel lblModelName;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
        private TeltaNexLabel lblChanIn2;
        private TeltaNexLabel lblPresetTEXT;
        private TeltaNexLabel lblChanIn1;
        private CrownProgIcon piAmpInfo;
        private TeltaNexLabel lblSLMTEXT;
        private TeltaNexLabel lblAmpTEXT;
        private TeltaNexLabel lblLimitTEXT2;
        private TeltaNexLabel lblCompTEXT;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexLabel lblLinkTEXT;
        protected TeltaNexImgList ilReady1;
        protected TeltaNexImgList ilLimit1;
        protected TeltaNexImgList ilLoad1;
        protected TeltaNexImgList ilThermal1;
        private CrownProgIcon piXOver4;
        private CrownProgIcon piXOver3;
        private CrownProgIcon piOutEQ3;
        private CrownProgIcon piOutEQ4;
        private CrownProgIcon piInEQ4;
        private CrownProgIcon piInEQ3;
        private CrownProgIcon piOutDelay4;
        private CrownProgIcon piOutDelay3;
        private CrownProgIcon piInDelay4;
        private CrownProgIcon piInDelay3;
        private CrownProgIcon piInput4;
        private CrownProgIcon piInput3;
        private CrownProgIcon piComp4;
        private CrownProgIcon piComp3;
        private CrownProgIcon piLimit4;
        private CrownProgIcon piLimit3;
        private CrownProgIcon piAmp4;
        private CrownProgIcon piAmp3;
        private CrownProgIcon piLoad3;
        private CrownProgIcon piLoad4;
        private TeltaNexLabel lblChanIn4;
        private TeltaNexLabel lblChanIn3;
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
        private TeltaNexLabel lblChanOut4;
        private TeltaNexLabel lblChanOut3;
        private TeltaNexLabel lblChanOut2;
        private TeltaNexLabel lblChanOut1;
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
        private Button btnFormType;
        #endregion

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before InitSVIDs
        /// and CustomPanelConversion touch them. cNode must also be set before InitSVIDs, because
        /// that method reads cNode.OutputChannels and the channel objects.
        /// </summary>
        public ProductFormITHD4(Node node, FormTypes formType)
            : base(node, formType)
        {
            // This is allocated before anything else, so the five-entry array already exists when
            // later setup code runs.
            previousMode = new bool[5];
            InitializeComponent();

            // The "as" cast gives null when the node is not a CrownITHD4. InitSVIDs, on the next
            // line, uses cNode without checking, so this form expects a CrownITHD4 node.
            cNode = node as CrownITHD4;
            InitSVIDs();

            InitializeProgramIcons();
            CustomPanelConversion();

            // The help file name is looked up only when the cast succeeded. Otherwise helpContents
            // keeps whatever value the base class gave it.
            if (cNode != null)
                helpContents = cNode.GetHelpFileName(102u);

            // These menu items are made visible and hooked here. The handlers are never unhooked
            // in this class, so they live as long as the menu items do.
            miDisplayScreenSecurity.Visible = true;
            miDisplayScreenSecurity.Click += new EventHandler(miDisplayScreenSecurity_Click);
            miCustomBitmap.Visible = true;
            miSendBitmap.Click += new EventHandler(miSendBitmap_Click);
            miSendBItmapAll.Click += new EventHandler(miSendBItmapAll_Click);

            // This is paired with UninitializeTestMenu in OnClosed.
            InitializeTestMenu();
        }

        /// <summary>
        /// Mouse handlers are installed before base.OnLoad runs. The original locations are saved
        /// only after base.OnLoad, so they record the layout as it stands once the base load is
        /// done.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitializeMouseHandlers();

            base.OnLoad(e);

            SaveOriginalLocations();

            // The handler is called directly with a null sender and null args, and with
            // svChangeSTATUS. This makes the mode-dependent display match the current amp mode at
            // load time, without waiting for the node to raise AmpModeChangeEvent.
            AmpModeChanged(null, null, Foundation.eSvChangeType.svChangeSTATUS);
        }

        /// <summary>
        /// Mouse handlers and the test menu are removed before base.OnClosed runs, in the opposite
        /// order to how they were set up.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            UninitializeMouseHandlers();
            UninitializeTestMenu();

            base.OnClosed(e);
        }

        /// <summary>
        /// The base handlers are registered first, then AmpModeChanged is added.
        /// UninitializeChangeHandlers must remove the same handler, or the node would keep a
        /// reference to a closed form.
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();

            cNode.AmpModeChangeEvent += AmpModeChanged;
        }

        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();

            cNode.AmpModeChangeEvent -= AmpModeChanged;
        }

        /// <summary>
        /// Opens the security dialog for this node as a modal window. ShowDialog blocks this form
        /// until the dialog is closed.
        /// </summary>
        private void miDisplayScreenSecurity_Click(object sender, EventArgs e)
        {
            ITHD4Security securityForm = new ITHD4Security(node);

            securityForm.ShowDialog();
        }

        /// <summary>
        /// Each kind of control is put into a four-entry array ordered by channel. In the loop,
        /// index i then picks both the control and the matching per-channel object of the node. The
        /// number in each call is the index of a state variable inside that object. The loop runs
        /// up to cNode.OutputChannels, so a node with more than four channels would run past these
        /// arrays. A node with fewer channels leaves the later controls unbound.
        /// </summary>
        protected override void InitSVIDs()
        {
            TeltaNexGradMeter[] gmGrcMeters = { gmGRC1, gmGRC2, gmGRC3, gmGRC4 };
            TeltaNexGradMeter[] gmInputRmsMeters = { gmInputRMS1, gmInputRMS2, gmInputRMS3, gmInputRMS4 };
            TeltaNexGradMeter[] gmInputPeakMeters = { gmInputPeak1, gmInputPeak2, gmInputPeak3, gmInputPeak4 };
            TeltaNexGradMeter[] gmOutputRmsMeters = { gmOutputRMS1, gmOutputRMS2, gmOutputRMS3, gmOutputRMS4 };
            TeltaNexGradMeter[] gmOutputPeakMeters = { gmOutputPeak1, gmOutputPeak2, gmOutputPeak3, gmOutputPeak4 };
            TeltaNexImgList[] ilInputClips = { ilInputClip1, ilInputClip2, ilInputClip3, ilInputClip4 };
            TeltaNexImgList[] ilFaults = { ilFault1, ilFault2, ilFault3, ilFault4 };
            TeltaNexImgList[] ilReadys = { ilReady1, ilReady2, ilReady3, ilReady4 };
            TeltaNexImgList[] ilThermals = { ilThermal1, ilThermal2, ilThermal3, ilThermal4 };
            TeltaNexImgList[] ilLimits = { ilLimit1, ilLimit2, ilLimit3, ilLimit4 };
            TeltaNexImgList[] ilLoads = { ilLoad1, ilLoad2, ilLoad3, ilLoad4 };
            TeltaNexImgList[] ilOutputClips = { ilOutputClip1, ilOutputClip2, ilOutputClip3, ilOutputClip4 };
            TeltaNexSliderV[] slFaders = { slFader1, slFader2, slFader3, slFader4 };
            TeltaNexOnOffButton[] btnMutes = { btnMute1, btnMute2, btnMute3, btnMute4 };

            for (int i = 0; i < cNode.OutputChannels; ++i)
            {
                // For example, with i = 2, gmGRC3 is bound to ObjProcessingOutput[2] variable 7,
                // and later ilLimit3 is bound to that same variable. The meter and the limit
                // indicator therefore show one value.
                InitializeControl(gmGrcMeters[i], cNode.ObjProcessingOutput[i], 7);
                InitializeControl(gmInputRmsMeters[i], cNode.ObjInputRouter[i], 4);
                InitializeControl(gmInputPeakMeters[i], cNode.ObjInputRouter[i], 3);
                InitializeControl(gmOutputRmsMeters[i], cNode.ObjAmpOutput[i], 3);
                InitializeControl(gmOutputPeakMeters[i], cNode.ObjAmpOutput[i], 2);
                InitializeControl(ilInputClips[i], cNode.ObjInputRouter[i], 5);
                InitializeControl(ilFaults[i], cNode.ObjAmpOutput[i], 26);
                InitializeControl(ilReadys[i], cNode.ObjAmpOutput[i], 31);
                InitializeControl(ilThermals[i], cNode.ObjAmpOutput[i], 8);
                InitializeControl(ilLimits[i], cNode.ObjProcessingOutput[i], 7);
                InitializeControl(ilLoads[i], cNode.ObjLoadSupervision[i], 4);
                InitializeControl(ilOutputClips[i], cNode.ObjIocLimiter[i], 5);
                // The fader and the mute of a channel both bind to that channel's
                // ObjProcessingOutput entry, at variable 0 and variable 2.
                InitializeControl(slFaders[i], cNode.ObjProcessingOutput[i], 0);
                InitializeControl(btnMutes[i], cNode.ObjProcessingOutput[i], 2);
            }

            // Power-supply values are not per channel, so this binding sits outside the loop and
            // uses the single ObjPowerSupply object.
            InitializeControl(ilPSTemp, cNode.ObjPowerSupply, 1);

            // btnLinkAll and ilLinkAll both bind to ObjAmpGlobal variable 7, so the button and its
            // indicator always show the same state.
            InitializeControl(btnLinkAll, cNode.ObjAmpGlobal, 7);
            InitializeControl(ilLinkAll, cNode.ObjAmpGlobal, 7);

            InitializeControl(btnLink12, cNode.ObjAmpGlobal, 5);
            // ilLink12 is given two state variables, 5 (the one behind btnLink12) and 7 (the one
            // behind btnLinkAll). This lets its image depend on both the pair link and the
            // link-all setting.
            ilLink12.AddStateVariables(new List<StateVariableItem>() { new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[5]), new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[7]) });
            InitializeControl(btnLink34, cNode.ObjAmpGlobal, 6);
            // This mirrors ilLink12 for channels 3 and 4, using variable 6 together with the
            // link-all variable 7.
            ilLink34.AddStateVariables(new List<StateVariableItem>() { new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[6]), new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[7]) });
        }

        /// <summary>
        /// Only the controls listed here get the reparent action when the form is turned into a
        /// custom panel: the preset controls, the help panel, the channel input and output labels,
        /// and the block header labels. Every other control keeps its default conversion action.
        /// </summary>
        private void CustomPanelConversion()
        {
            pnlPresetQuick.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblPresetTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblPresetArrowTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            btnPresetManager.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            btnApplyToOthers.ConvertToCustomAction = ControlConvertCustom.cccaReparent;

            pnlActiveHelp.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblModeTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;

            lblChanIn1.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblChanIn2.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblChanIn3.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblChanIn4.ConvertToCustomAction = ControlConvertCustom.cccaReparent;

            lblInputTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblCompTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblInDelayTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblInEQTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblXOverTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblOutEQTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblOutDelayTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblLimitTEXT2.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblAmpTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblSLMTEXT.ConvertToCustomAction = ControlConvertCustom.cccaReparent;

            lblChanOut1.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblChanOut2.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblChanOut3.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
            lblChanOut4.ConvertToCustomAction = ControlConvertCustom.cccaReparent;
        }

        /// <summary>
        /// The current cursor is saved and the wait cursor is shown before the file dialog opens.
        /// The saved cursor is put back at the end, whether the user cancels, the bitmap fails
        /// VerifyBitmap, or the upload runs.
        /// </summary>
        private void miSendBitmap_Click(object sender, EventArgs e)
        {
            Cursor cur = Cursor.Current;
            CrownUtils.SetWaitCursor();

            // The filter string is a description and a pattern separated by "|". Only files
            // matching *.bmp are listed.
            OpenFileDialog fd = new OpenFileDialog() { Filter = "Bitmap Files (*.bmp) | *.bmp" };
            if (fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                if (cNode.VerifyBitmap(fd.FileName))
                    cNode.SendCustomBitmapToDevice(fd.FileName);


            CrownUtils.ReturnCursor(cur);
        }

        /// <summary>
        /// The file is checked only once, against this form's node. It is then sent to every node
        /// in the root collection whose ClassID equals this node's ClassID, and that includes this
        /// node itself.
        /// </summary>
        private void miSendBItmapAll_Click(object sender, EventArgs e)
        {
            Cursor cur = Cursor.Current;
            CrownUtils.SetWaitCursor();

            OpenFileDialog fd = new OpenFileDialog() { Filter = "Bitmap Files (*.bmp) | *.bmp" };
            if (fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                if (cNode.VerifyBitmap(fd.FileName))
                    foreach (var node in NodeCollectionManager.Instance.RootNodeCollection.Cast<Node>().Where(n => n.ClassID == cNode.ClassID))
                    {
                        // A node with a matching ClassID that is still not a CrownITHD4 is skipped
                        // silently.
                        CrownITHD4 targetNode = node as CrownITHD4;
                        if (targetNode != null)
                            targetNode.SendCustomBitmapToDevice(fd.FileName);
                    }
            CrownUtils.ReturnCursor(cur);
        }

        /// <summary>
        /// The collapse button hands off to OnClickSimple, passing the form as the sender and null
        /// as the event args.
        /// </summary>
        private void btnCollapse_Click(object sender, EventArgs e)
        {
            OnClickSimple(this, null);
        }
    }
}
