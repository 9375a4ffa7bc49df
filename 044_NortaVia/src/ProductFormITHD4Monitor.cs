/*
 * Builds a monitoring form for a CrownITHD4 node with up to four channels. Each channel's meters,
 * status indicators, fader and mute are bound to state variables on the node's objects, next to
 * link buttons and a 16-filter input EQ editor for one selected channel. The constructor wires the
 * controls and the EQ graph, OnLoad adjusts the layout and restores the cursor, and closing
 * removes the event subscriptions. The EQ area switches between an editable graph and a composite
 * graph, which is rebuilt when the channel's bypass state variables are written. selChannel is
 * one-based and picks ObjInputEQ[selChannel - 1] for all EQ reads and writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using Foundation;
using GalveVio;
using ZenreVo;
using CyriTix;
using Utilities;

namespace NortaVia
{
    public partial class ProductFormITHD4Monitor : ProductFormELNERIO
    {
        #region Members

        /// <summary>
        /// Typed view of the node passed to the constructor; it stays null if that node is not a
        /// CrownITHD4.
        /// </summary>
        private CrownITHD4 cNode;
        /// <summary>
        /// One-based channel number (1 is the first channel). Array lookups subtract one, while
        /// GetInputEQObject and CreateCompositeEQ take it as is.
        /// </summary>
        protected int selChannel;
        /// <summary>
        /// Cursor captured in the constructor before the wait cursor is shown; OnLoad puts it back
        /// once setup has finished.
        /// </summary>
        private Cursor oldCursor;
        private StateVariable watchdogEnableSv;

        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private CrownProgIcon piInDelay1;
        private CrownProgIcon piInput1;
        private CrownProgIcon piComp1;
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
        private Button btnCollapse;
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
        private TeltaNexLabel lblModelName;
        private TeltaNexPanel pnlBackgroundEQ;
        private TeltaNexSelectorPanel channelSelectorAll;
        private TeltaNexSelectorButton teltaNexSelectorButton25;
        private TeltaNexSelectorButton teltaNexSelectorButton26;
        private TeltaNexLabel lblBypassAll;
        private TeltaNexOnOffButton btnCompositeViewAll;
        private TeltaNexWidgetPanel widgetPanelAll;
        private TeltaNexMomentaryButton btnDeleteAll;
        private TeltaNexLabel lblFilterTypeAll;
        private TeltaNexLabel lblFrequencyAll;
        private TeltaNexOnOffButton btnFilterEnableAll;
        private TeltaNexLabel lblGainAll;
        private TeltaNexComboBox cbFilterTypeAll;
        private TeltaNexSpinner spFilterQSlopeAll;
        private TeltaNexSpinner spFilterGainAll;
        private TeltaNexSpinner spFilterFreqAll;
        private TeltaNexLabel lblQSlopeAll;
        private Button btnDeleteAllAll;
        private TeltaNexOnOffButton btnBypassAll;
        private TeltaNexEQGraph eqGraphAll;
        private TeltaNexSelectorPanel selectorPanelAll;
        private TeltaNexSelectorButton teltaNexSelectorButton17;
        private TeltaNexSelectorButton teltaNexSelectorButton18;
        private TeltaNexSelectorButton teltaNexSelectorButton19;
        private TeltaNexSelectorButton teltaNexSelectorButton20;
        private TeltaNexSelectorButton teltaNexSelectorButton21;
        private TeltaNexSelectorButton teltaNexSelectorButton22;
        private TeltaNexSelectorButton teltaNexSelectorButton23;
        private TeltaNexSelectorButton teltaNexSelectorButton24;
        private Button btnFormType;
        private TeltaNexPanel pnlChannels;
        private RadioButton rbChannel4;
        private RadioButton rbChannel3;
        private RadioButton rbChannel2;
        private RadioButton rbChannel1;
        private Button btnPasteEQ;
        private Button btnCopyEQ;

        #endregion

        #region Properties

        /// <summary>
        /// Returning false here reports that this form can't be converted to a custom form.
        /// </summary>
        public override bool CanConvertToCustom
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region Constructor

        public ProductFormITHD4Monitor(Node node, FormTypes formType) : base( node, formType)
        {
			// Must run first, because every later step reads or binds designer-created controls.
			InitializeComponent();
            // The button's label is set in code rather than left to the designer, so the label
            // seen at run time comes from this line.
            btnFormType.Text = "STANDARD MODE";
			 
            // sets the cursor to the wait cursor
            this.oldCursor = CrownUtils.SetWaitCursor();

            // A failed cast leaves cNode null. Only the help-file lookup below checks for null, so
            // later steps rely on the node really being a CrownITHD4.
            this.cNode = node as CrownITHD4;
            // Starts the EQ editor on the first channel, so InitEQSVIDs binds ObjInputEQ[0].
            this.selChannel = 1;

            if (eqGraphAll != null)
            {
                CrownUtilsGraphs.InitializeGraphDefaults(this.eqGraphAll);
                CrownUtilsGraphs.InitializeSelectorDefaults(this.selectorPanelAll);
                CrownUtilsGraphs.InitializeSelectorDefaults(this.channelSelectorAll);
                // Sets up the filter graph before InitEQSVIDs reads its channels and curves.
                // InitGraph later indexes Curves[0..7] of both the lower and upper channels.
                CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraphAll, 2, 8, 0);
            }


            // The event is static, so it keeps a reference to this form until the handler is
            // removed in OnClosed.
            Utilities.QBandwidthConversion.QBandwidthCovertEvent += new Utilities.QBandwidthConvertHandler(ConvertingQBandwidth);

            // Metering and control bindings come before the EQ bindings. Both must exist before
            // ConvertingQBandwidth and the composite graph setup run.
            InitSVIDs();
            this.InitEQSVIDs();
            this.InitializeProgramIcons();
            // Called once with a null sender to set the Q/slope spinner's starting increment from
            // the current conversion setting, without waiting for the first event.
            ConvertingQBandwidth(null);
            // The composite graph, the EQ graph and their background panel are passed by ref, so
            // the helper can replace the references this form holds. compositeGraphAll is read
            // later by the composite view code.
            NortaViaUtils.InitCompositeEQGraph(ref this.compositeGraphAll, ref this.eqGraphAll, ref this.pnlBackgroundEQ);

			//HELP_FILE
			if (this.cNode != null) {
				// The help file name comes from the node, so no help contents are set when the
				// cast to CrownITHD4 failed.
				helpContents = this.cNode.GetHelpFileName(103u);
			}


            this.miDisplayScreenSecurity.Visible = true;
            // Each menu item that is made visible here also gets its click handler here, because
            // the base form only supplies the menu items.
            this.miDisplayScreenSecurity.Click += new EventHandler(miDisplayScreenSecurity_Click);

            this.miCustomBitmap.Visible = true;
            // miSendBitmap opens a file picker and sends the chosen bitmap. miSendBItmapAll has
            // its own handler.
            this.miSendBitmap.Click += new EventHandler(miSendBitmap_Click);
            this.miSendBItmapAll.Click += new EventHandler(miSendBItmapAll_Click);

			// Create Test Menu...
			InitializeTestMenu();
        }
        #endregion

        #region Form Overrides

        /// <summary>
        /// The base OnLoad runs first, so base-form setup is finished before this form adjusts its
        /// layout.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Layout depends on selChannel and the node's Y12, Y23 and Y34 flags, which are read
            // here once.
            SetupForm();
            // Calls the same handler that InitializeChangeHandlers subscribes to
            // AmpModeChangeEvent, passing null sender and state variable and a success change
            // type. This applies the current mode once without waiting for an event.
            AmpModeChanged(null, null, eSvChangeType.StateVariableWriteSuccess);

            // Restores the cursor saved in the constructor, so the wait cursor lasts from
            // construction to the end of loading.
            CrownUtils.ReturnCursor(this.oldCursor);
        }

        protected override void OnClosed(EventArgs e)
        {
			// The test menu is torn down before base.OnClosed, while the form's menus still exist.
			UninitializeTestMenu();

            // Removing a newly built delegate works because delegate equality compares target and
            // method. It detaches this instance from the static event so the closed form is no
            // longer referenced or called.
            Utilities.QBandwidthConversion.QBandwidthCovertEvent -= new Utilities.QBandwidthConvertHandler(ConvertingQBandwidth);

			base.OnClosed( e);
        }

        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            // Pairs with the removal in UninitializeChangeHandlers; the two must stay symmetric or
            // amp-mode changes keep reaching a closed form.
            this.cNode.AmpModeChangeEvent += new ZenreVo.ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
        }

        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();
            this.cNode.AmpModeChangeEvent -= new ZenreVo.ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
            // Also drops any bypass handlers added while the composite view was shown. The lookup
            // uses the current selChannel, so it reaches the same object that
            // AttachBypassSVHandlers used.
            DetachBypassSVHandlers();
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Initializes the State Variables of all of the controls
        /// </summary>
        protected override void InitSVIDs()
        {
            // The arrays are in channel order, so index i in every array means channel i + 1 and
            // is bound to element i of the matching node object array.
            TeltaNexGradMeter[] gc = new TeltaNexGradMeter[] { this.gmGRC1, this.gmGRC2, this.gmGRC3, this.gmGRC4 };
            TeltaNexGradMeter[] rms = new TeltaNexGradMeter[] { this.gmInputRMS1, this.gmInputRMS2, this.gmInputRMS3, this.gmInputRMS4 };
            TeltaNexGradMeter[] pk = new TeltaNexGradMeter[] { this.gmInputPeak1, this.gmInputPeak2, this.gmInputPeak3, this.gmInputPeak4 };
            TeltaNexGradMeter[] orms = new TeltaNexGradMeter[] { this.gmOutputRMS1, this.gmOutputRMS2, this.gmOutputRMS3, this.gmOutputRMS4 };
            TeltaNexGradMeter[] opk = new TeltaNexGradMeter[] { this.gmOutputPeak1, this.gmOutputPeak2, this.gmOutputPeak3, this.gmOutputPeak4 };
            TeltaNexImgList[] incl = new TeltaNexImgList[] { this.ilInputClip1, this.ilInputClip2, this.ilInputClip3, this.ilInputClip4 };
            TeltaNexImgList[] fault = new TeltaNexImgList[] { this.ilFault1, this.ilFault2, this.ilFault3, this.ilFault4 };
            TeltaNexImgList[] ready = new TeltaNexImgList[] { this.ilReady1, this.ilReady2, this.ilReady3, this.ilReady4 };
            TeltaNexImgList[] thermal = new TeltaNexImgList[] { this.ilThermal1, this.ilThermal2, this.ilThermal3, this.ilThermal4 };
            TeltaNexImgList[] limit = new TeltaNexImgList[] { this.ilLimit1, this.ilLimit2, this.ilLimit3, this.ilLimit4 };
            TeltaNexImgList[] ils = new TeltaNexImgList[] { this.ilLoad1, this.ilLoad2, this.ilLoad3, this.ilLoad4 };
            TeltaNexImgList[] oc = new TeltaNexImgList[] { this.ilOutputClip1, this.ilOutputClip2, this.ilOutputClip3, this.ilOutputClip4 };
            TeltaNexSliderV[] sv = new TeltaNexSliderV[] { this.slFader1, this.slFader2, this.slFader3, this.slFader4 };
            TeltaNexOnOffButton[] oobtn = new TeltaNexOnOffButton[] { this.btnMute1, this.btnMute2, this.btnMute3, this.btnMute4 };

            // The loop runs to cNode.OutputChannels and indexes four-element arrays, so it assumes
            // the node reports at most four channels.
            for (int i = 0; i < cNode.OutputChannels; i++)
            {
                // The gain-reduction meter and, below, the limit indicator both bind to GRCValue
                // on the same ProcessingOutput object.
                this.InitializeControl(gc[i], cNode.ObjProcessingOutput[i], (ushort)ModelConstants.ProcessingOutput.GRCValue);
                this.InitializeControl(rms[i], cNode.ObjInputRouter[i], (ushort)ModelConstants.InputRouter.RMSLevel);
                this.InitializeControl(pk[i], cNode.ObjInputRouter[i], (ushort)ModelConstants.InputRouter.PeakLevel);
                this.InitializeControl(orms[i], cNode.ObjAmpOutput[i], (ushort)ModelConstants.AmpOutput.RMSLevel);
                this.InitializeControl(opk[i], cNode.ObjAmpOutput[i], (ushort)ModelConstants.AmpOutput.PeakLevel);

                this.InitializeControl(incl[i], cNode.ObjInputRouter[i], (ushort)ModelConstants.InputRouter.Clip);
                this.InitializeControl(fault[i], cNode.ObjAmpOutput[i], (ushort)ModelConstants.AmpOutput.AmpFaults);
                this.InitializeControl(ready[i], cNode.ObjAmpOutput[i], (ushort)ModelConstants.AmpOutput.AmpReady);

                this.InitializeControl(thermal[i], cNode.ObjAmpOutput[i], (ushort)ModelConstants.AmpOutput.ThermalClip);
                this.InitializeControl(limit[i], cNode.ObjProcessingOutput[i], (ushort)ModelConstants.ProcessingOutput.GRCValue);
                // Load status comes from ObjLoadSupervision and output clip from ObjIocLimiter.
                // Each is indexed by the same channel index as the amp outputs.
                this.InitializeControl(ils[i], cNode.ObjLoadSupervision[i], (ushort)ModelConstants.LoadSupervision.ILSStatus);
                this.InitializeControl(oc[i], cNode.ObjIocLimiter[i], (ushort)ModelConstants.IocLimiter.OverProtState);

                this.InitializeControl(sv[i], cNode.ObjProcessingOutput[i], (ushort)ModelConstants.ProcessingOutput.FaderLevel);
                this.InitializeControl(oobtn[i], cNode.ObjProcessingOutput[i], (ushort)ModelConstants.ProcessingOutput.MuteButton);
            }

            // Power supply temperature is a single indicator for the whole unit, so it is bound
            // once, outside the channel loop.
            this.InitializeControl(this.ilPSTemp, cNode.ObjPowerSupply, (ushort)ModelConstants.PowerSupply.Temperature);

            //  Link Groups 
            this.InitializeControl(this.btnLinkAll, cNode.ObjAmpGlobal, (ushort)ModelConstants.AmpGlobal.Link_All);
            // Link-all uses one state variable for both the button and its indicator.
            this.InitializeControl(this.ilLinkAll, cNode.ObjAmpGlobal, (ushort)ModelConstants.AmpGlobal.Link_All);

            this.InitializeControl(this.btnLink12, cNode.ObjAmpGlobal, (ushort)ModelConstants.AmpGlobal.Link_12);
            // btnLink12 binds only Link_12, but its indicator watches both Link_12 and Link_All,
            // so it can react when either one changes.
            this.ilLink12.AddStateVariables(new List<StateVariableItem> { new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)ModelConstants.AmpGlobal.Link_12]), new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)ModelConstants.AmpGlobal.Link_All]) });

            this.InitializeControl(this.btnLink34, cNode.ObjAmpGlobal, (ushort)ModelConstants.AmpGlobal.Link_34);
            // Same two-variable pattern as ilLink12: the indicator watches Link_34 and Link_All.
            this.ilLink34.AddStateVariables(new List<StateVariableItem> { new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)ModelConstants.AmpGlobal.Link_34]), new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)ModelConstants.AmpGlobal.Link_All]) });
        }

        private void InitEQSVIDs()
        {
            // InitGraph sets the curves and this.obj, and InitializeGraphSetup links the panels by
            // name. Both run before the bypass bindings below, which rely on obj.
            this.InitGraph();
            this.InitializeGraphSetup();

            // Reassigns obj for the selected channel; InitGraph has already set it to the same
            // entry.
            this.obj = cNode.ObjInputEQ[selChannel - 1];

            // The all-bypass button binds both bypass state variables (filters 1-8 and 9-16), so
            // one button covers all 16 filters.
            this.btnBypassAll.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {   new TELTANEX.VALRIBEX.Controls.StateVariableItem(this.obj, cNode.InputEqFiltersBypass1Thru8SVID, (ushort)FilterBypassIndex.Bypass),   
																								new TELTANEX.VALRIBEX.Controls.StateVariableItem(this.obj, cNode.InputEqFiltersBypass9Thru16SVID, (ushort)FilterBypassIndex.Bypass) };

            // Each graph channel binds only its own half's bypass variable, so bypassing one half
            // does not affect the other curve set.
            this.eqGraphAll.Channels[(int)GraphChannel.LowerFilters].StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[]  { new TELTANEX.VALRIBEX.Controls.StateVariableItem(this.obj, cNode.InputEqFiltersBypass1Thru8SVID, (ushort)FilterBypassIndex.Bypass) };

            this.eqGraphAll.Channels[(int)GraphChannel.UpperFilters].StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[]  { new TELTANEX.VALRIBEX.Controls.StateVariableItem(this.obj, cNode.InputEqFiltersBypass9Thru16SVID, (ushort)FilterBypassIndex.Bypass) };

        }

        private void ConvertingQBandwidth(object sender)
        {
            // The step depends on the current conversion setting: 0.1 while Q is shown as
            // bandwidth, otherwise 0.001.
            spFilterQSlopeAll.Increment = (Utilities.QBandwidthConversion.ConvertQtoBandwidth) ? .1 : .001;
        }

        private void SetupForm()
        {
            // The composite button is hidden when the selected channel is on either side of a set
            // Y flag: channels 1 and 2 for Y12, 2 and 3 for Y23, 3 and 4 for Y34. For example,
            // selChannel 3 with only Y23 set matches.
            if ((selChannel == 1 && cNode.Y12) || (selChannel == 2 && cNode.Y12) || (selChannel == 2 && cNode.Y23) || (selChannel == 3 && cNode.Y23) || (selChannel == 3 && cNode.Y34) || (selChannel == 4 && cNode.Y34))
            {
                btnCompositeViewAll.Visible = false;
                // Shifts the delete-all button into the freed space by the difference between
                // right edges. With the composite button's Right at 500 and delete-all's Right at
                // 420, diff is 80, so delete-all moves right by 80 and now ends at 500.
                int diff = btnCompositeViewAll.Right - btnDeleteAllAll.Right;

                this.btnDeleteAllAll.Left = this.btnDeleteAllAll.Left + diff;
            }
        }

        /// <summary>
        /// Initializes the EQ graph
        /// </summary>
        private void InitGraph()
        {
            // Only the lower channel (filters 1-8) is shown at first. Both channels still get
            // their labels, colour and curves below.
            this.eqGraphAll.ChannelVisibility = ChannelVisibility.Lower;
            this.eqGraphAll.Channels[(int)GraphChannel.LowerFilters].ChannelLabel = "Filters 1-8";
            this.eqGraphAll.Channels[(int)GraphChannel.UpperFilters].ChannelLabel = "Filters 9-16";

            // The curve colour is chosen by zero-based channel index, so selChannel 1 asks
            // GetCurveColor for 0. Both halves share it.
            System.Drawing.Color channelColor = CrownColors.GetCurveColor((byte)(selChannel - 1));

            this.eqGraphAll.Channels[(int)GraphChannel.LowerFilters].ChannelColor = channelColor;
            this.eqGraphAll.Channels[(int)GraphChannel.UpperFilters].ChannelColor = channelColor;

            // InitGraph refreshes obj itself, so the delete handlers can call it to redraw the
            // curves after resetting filters.
            this.obj = cNode.ObjInputEQ[this.selChannel - 1];

            // Filters 0-7 sit in the lower channel's curves and filters 8-15 in the upper
            // channel's curves at i - 8. The zero-based index and the one-based filter number are
            // both passed on. A curve that is not an TeltaNexParametricEQCurve is skipped.
            for (int i = 0; i < 16; i++)
            {
                // Example: i = 10 falls in the second branch and sets up upper curve 2 as
                // zero-based filter 10, filter number 11.
                if ((i < 8) && ((this.eqGraphAll.Channels[(int)GraphChannel.LowerFilters].Curves[i] as TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve) != null))
                {
                    CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(this.obj, this.eqGraphAll.Channels[(int)GraphChannel.LowerFilters].Curves[i] as TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve, i, (i + 1), channelColor);
                }
                else if ((i >= 8) && ((this.eqGraphAll.Channels[(int)GraphChannel.UpperFilters].Curves[i - 8] as TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve) != null))
                {
                    CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(this.obj, this.eqGraphAll.Channels[(int)GraphChannel.UpperFilters].Curves[i - 8] as TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve, i, (i + 1), channelColor);
                }
            }
        }

        private void InitializeGraphSetup()
        {
            // The graph and its panels find each other by control Name, so these names must be set
            // in both directions before SelectDefaultFilter runs.
            this.eqGraphAll.SelectorPanelName = this.selectorPanelAll.Name;
            this.eqGraphAll.WidgetPanelName = this.widgetPanelAll.Name;
            this.eqGraphAll.ChannelSelectorName = this.channelSelectorAll.Name;

            this.selectorPanelAll.GraphName = this.eqGraphAll.Name;
            this.widgetPanelAll.GraphName = this.eqGraphAll.Name;
            this.channelSelectorAll.GraphName = this.eqGraphAll.Name;

            // Starts with a default filter selected, so the widget panel and the delete button
            // have a current filter to work on.
            CrownUtilsGraphs.SelectDefaultFilter(this.eqGraphAll, 1);
        }


        #endregion

        #region Event Handlers

        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
            int selFilter;
            // the filter offset is the number of filters in the lower graph
            int selFilterOffset = 8;
            TeltaNexMomentaryButton btn = sender as TeltaNexMomentaryButton;

            if (btn != null)
            {
                selFilter = 0;
                TeltaNexEQGraph graph = null;

                if (eqGraphAll != null)
                {
                    graph = eqGraphAll;

                    // offset the selected filter based on the graph and selected filter
                    if (graph.SelectedChannelNumber == 1)
                    {
                        // Channel 1 is treated as the upper half. Example: curve index 3 there
                        // gives selFilter 11, shown in the prompt as filter 12. On any other
                        // channel index 3 stays 3 and is shown as filter 4.
                        selFilter = graph.SelectedCurveIndex + selFilterOffset;
                    }
                    else
                    {
                        selFilter = graph.SelectedCurveIndex;
                    }
                }

                if (graph != null)
                {
                    // confirm the deletion the filter
                    string hdr = String.Format("Are you sure you want to delete Input EQ Filter {0} from Channel {1}?\n(Deleting a filter sets it's parameters to default values.)", selFilter + 1, selChannel);

                    // Nothing is changed unless the user answers Yes.
                    if (MessageBox.Show(hdr, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // set the filter to it's default
                        CrownUtilsGraphs.SetEQFilterCurveToDefault(this.cNode.ObjInputEQ[this.selChannel - 1], (ushort)selFilter);
                        // Redraws the curves from the node so the graph shows the defaulted
                        // filter.
                        this.InitGraph();
                    }
                }
            }
        }

        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            // The cast to Button matches btnDeleteAllAll, which is a standard Button and not a
            // TeltaNex control.
            var s = sender as Button;

            if (s != null)
            {
                // confirm the reset of all filters
                string hdr = string.Format("Are you sure you want to delete  all Input EQ filters from Channel {0}?\n(Deleting a filter sets it's parameters to default values.)", selChannel);

                if (MessageBox.Show(hdr, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // obj is refreshed before the loop so the reset goes to the current channel's
                    // EQ object.
                    this.obj = this.cNode.ObjInputEQ[this.selChannel - 1];

                    // set each filter to it's default
                    for (ushort i = 0; i < 16; i++)
                    {
                        CrownUtilsGraphs.SetEQFilterCurveToDefault(this.obj, i);
                    }

                    this.InitGraph();
                }
            }
        }

        private void btnCompositeView_MouseDown(object sender, MouseEventArgs e)
        {
            // The target state is the opposite of the button's State read at mouse-down.
            bool showCompositeState = !btnCompositeViewAll.State;
            ShowCompositeState(sender, showCompositeState);
        }

        /// <summary>
        /// A null sender marks a call made from code rather than from the button. Only then is the
        /// button's State written here to match the view.
        /// </summary>
        private void ShowCompositeState(object sender, bool showCompositeState)
        {
            // Delete-all and the editable graph are hidden while the composite graph is shown, and
            // shown again when it is hidden.
            this.btnDeleteAllAll.Visible = !showCompositeState;
            this.eqGraphAll.Visible = !showCompositeState;
            this.compositeGraphAll.Visible = showCompositeState;

            if (sender == null)
            {
                this.btnCompositeViewAll.State = showCompositeState;
            }

            if (cNode != null)
            {
                if (showCompositeState)
                {
                    // Showing the composite view builds it and adds bypass handlers; hiding it
                    // removes them. Show and hide must alternate so each handler is subscribed at
                    // most once.
                    SetupCompositeGraph();
                }
                else
                {
                    this.DetachBypassSVHandlers();
                }
            }
        }

        private void SetupCompositeGraph()
        {
            if (cNode != null)
            {
                // The composite graph is built for the one-based selChannel, and the first
                // argument is passed as true.
                cNode.CreateCompositeEQ(true, (byte)selChannel, compositeGraphAll);
            }
            AttachBypassSVHandlers();
        }

        private void AttachBypassSVHandlers()
        {
            // GetInputEQObject takes the one-based channel; a null result means no handlers are
            // added.
            TELTANEX.VALRIBEX.Storage.Object objEQ = cNode.GetInputEQObject((byte)this.selChannel);
            if (objEQ != null)
            {
                // Both bypass variables are watched, so toggling bypass on either half of the
                // filters rebuilds the composite graph.
                objEQ.StateVariables[this.cNode.InputEqFiltersBypass1Thru8SVID].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(BypassSVChanged);
                objEQ.StateVariables[this.cNode.InputEqFiltersBypass9Thru16SVID].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(BypassSVChanged);
            }
        }

        /// <summary>
        /// Uses the same lookup and the same two variables as AttachBypassSVHandlers, so it removes
        /// exactly what that method added for the current channel.
        /// </summary>
        private void DetachBypassSVHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object objEQ = cNode.GetInputEQObject((byte)this.selChannel);
            if (objEQ != null)
            {
                objEQ.StateVariables[this.cNode.InputEqFiltersBypass1Thru8SVID].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(BypassSVChanged);
                objEQ.StateVariables[this.cNode.InputEqFiltersBypass9Thru16SVID].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(BypassSVChanged);
            }
        }

        protected void BypassSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Acts only on successful writes, and only when both the node and the composite graph
            // exist.
            if (cNode != null && compositeGraphAll != null && type == eSvChangeType.StateVariableWriteSuccess)
            {
                cNode.CreateCompositeEQ(true, (byte)selChannel, compositeGraphAll);
                // After a rebuild, the first curve of the first channel is selected so the
                // composite graph has a current curve.
                compositeGraphAll.SetSelectedCurve(0, 0, this);
            }

        }

        /// <summary>
        /// eventhandler to start up the screen security form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miDisplayScreenSecurity_Click(object sender, EventArgs e)
        {
            // The security form receives the base node rather than cNode, so it does not depend on
            // the cast.
            Form form = new ITHD4Security(this.node);
            form.ShowDialog();
        }

        /// <summary>
        /// sends a bitmap to the device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miSendBitmap_Click(object sender, EventArgs e)
        {
            // get the cursor so we can restore it later
            Cursor currCursor = Cursor.Current;
            // set the cursor to the wait cursor
            CrownUtils.SetWaitCursor();

            OpenFileDialog ofd = new OpenFileDialog();
            // The dialog lists only .bmp files.
            ofd.Filter = "Bitmap Files (*.bmp) | *.bmp";
            DialogResult dr = ofd.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // The file is sent only if the node's check accepts it. A cancelled dialog or a
                // rejected file sends nothing.
                if (this.cNode.VerifyBitmap(ofd.FileName))
                {
                    this.cNode.SendCustomBitmapToDevice(ofd.FileName);
                }
            }

            // The cursor is restored on every path out of the handler that returns normally.
            CrownUtils.ReturnCursor(currCursor);
        }

        #endregion



    }
}
