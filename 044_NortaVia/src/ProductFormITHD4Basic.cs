/*
 * Builds a four-channel control and metering panel for a CrownITHD4 node, binding each meter,
 * indicator image list, fader and mute button to a state variable of the node's per-channel or
 * global objects. The node constructor stores the typed node, builds the controls and then binds
 * them in InitSVIDs, an order that matters because the binding arrays read the control fields.
 * AmpModeChanged hides the second channel of each bridged pair and lays out the link-all
 * indicator. It runs once from OnLoad and again on each AmpModeChangeEvent while the handlers are
 * registered.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using ZenreVo;

namespace NortaVia
{
    public partial class ProductFormITHD4Basic : ProductFormELNERIO
    {
        /// <summary>
        /// Typed view of the node; only the node-taking constructor sets it, so InitSVIDs, the
        /// change handlers and AmpModeChanged assume that constructor ran.
        /// </summary>
        private CrownITHD4 cNode;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private System.Windows.Forms.Button btnExpand;
        private TeltaNexPanel pnlFaders;
        private TeltaNexLabel lblLinkAllTEXT;
        protected TeltaNexSliderV slFader1;
        protected TeltaNexOnOffButton btnLinkAll;
        protected TeltaNexSliderV slFader2;
        protected TeltaNexSliderV slFader3;
        protected TeltaNexSliderV slFader4;
        protected TeltaNexOnOffButton btnLink34;
        private TeltaNexLabel lblLink34TEXT;
        private TeltaNexLabel lbl4;
        protected TeltaNexOnOffButton btnMute4;
        private TeltaNexLabel lbl1;
        protected TeltaNexOnOffButton btnMute1;
        protected TeltaNexOnOffButton btnLink12;
        private TeltaNexLabel lblLinkTEXT;
        private TeltaNexLabel lblLevelTEXT;
        private TeltaNexLabel lbl2;
        private TeltaNexLabel lbl3;
        private TeltaNexTickMarker tmInputLevel;
        protected TeltaNexOnOffButton btnMute3;
        protected TeltaNexOnOffButton btnMute2;
        private TeltaNexPanel pnlIndicators;
        protected TeltaNexGradMeter gmGRC3;
        protected TeltaNexGradMeter gmGRC2;
        protected TeltaNexGradMeter gmGRC1;
        protected TeltaNexGradMeter gmGRC4;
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
        private TeltaNexGradMeter gmInputRMS1;
        private TeltaNexGradMeter gmInputPeak2;
        private TeltaNexImgList ilInputClip2;
        private TeltaNexLabel lblINTEXT;
        private TeltaNexGradMeter gmInputRMS2;
        private TeltaNexLabel lblOutTEXT;
        private TeltaNexGradMeter gmInputPeak1;
        private TeltaNexLabel lblClipTEXT;
        private TeltaNexImgList ilInputClip1;
        private TeltaNexTickMarker teltaNexTickMarker1;
        private TeltaNexGradMeter gmInputRMS3;
        private TeltaNexGradMeter gmOutputPeak4;
        private TeltaNexImgList ilInputClip3;
        private TeltaNexImgList ilOutputClip4;
        private TeltaNexGradMeter gmInputPeak3;
        private TeltaNexGradMeter gmOutputRMS4;
        private TeltaNexGradMeter gmInputRMS4;
        private TeltaNexGradMeter gmOutputPeak3;
        private TeltaNexImgList ilInputClip4;
        private TeltaNexImgList ilOutputClip3;
        private TeltaNexGradMeter gmInputPeak4;
        private TeltaNexGradMeter gmOutputRMS3;
        private TeltaNexGradMeter gmOutputRMS1;
        protected TeltaNexImgList ilReady4;
        private TeltaNexImgList ilOutputClip1;
        protected TeltaNexImgList ilLimit4;
        private TeltaNexGradMeter gmOutputPeak1;
        protected TeltaNexImgList ilLoad4;
        private TeltaNexGradMeter gmOutputRMS2;
        protected TeltaNexImgList ilThermal4;
        private TeltaNexImgList ilOutputClip2;
        protected TeltaNexImgList ilReady1;
        private TeltaNexGradMeter gmOutputPeak2;
        protected TeltaNexImgList ilLimit1;
        private TeltaNexLabel lblTempTEXT;
        protected TeltaNexImgList ilLoad1;
        private TeltaNexLabel lblLoadTEXT1;
        protected TeltaNexImgList ilThermal1;
        protected TeltaNexImgList ilThermal2;
        protected TeltaNexImgList ilLoad2;
        protected TeltaNexImgList ilThermal3;
        protected TeltaNexImgList ilLoad3;
        protected TeltaNexImgList ilLimit3;
        private TeltaNexLabel lblLimitTEXT1;
        protected TeltaNexImgList ilReady3;
        protected TeltaNexImgList ilLimit2;
        private TeltaNexLabel lblReadyTEXT;
        protected TeltaNexImgList ilReady2;
        private TeltaNexLabel lblLogo;
        private TeltaNexLabel lblModelName;
        private TeltaNexLabel lblFaultTEXT;
        private TeltaNexImgList ilFault4;
        private TeltaNexImgList ilFault2;
        private TeltaNexImgList ilFault3;
        private TeltaNexImgList ilFault1;
        protected TeltaNexImgList ilLink12;
        protected TeltaNexImgList ilLink34;
        protected TeltaNexImgList ilLinkAll;
        private TeltaNexLabel lblPSTempTEXT;
        protected TeltaNexImgList ilPSTemp;

        /// <summary>
        /// The formType argument is not passed on; the base always receives eBasicFormHD.
        /// </summary>
        public ProductFormITHD4Basic(Node node, Foundation.FormTypes formType)
            : base(node, Foundation.FormTypes.eBasicFormHD)
        {
            // The cast throws InvalidCastException for a node that is not a CrownITHD4, and it
            // must come before InitSVIDs, which reads cNode.
            cNode = (CrownITHD4)node;

            // Must run before InitSVIDs, whose arrays would otherwise capture null control fields.
            InitializeComponent();

            InitSVIDs();

            // Tells the model name label to use the eModelName custom conversion.
            lblModelName.ConvertToCustomAction = ControlConvertCustom.eModelName;

            helpContents = cNode.GetHelpFileName(CyriTix.UOID.uo_ILTX4CI);
        }

        /// <summary>
        /// Builds only the controls; no node is bound and cNode stays null.
        /// </summary>
        public ProductFormITHD4Basic()
        {
            InitializeComponent();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // Runs before AmpModeChanged, so the base load logic completes before any controls are
            // hidden.
            base.OnLoad(e);

            // Applies the current bridge layout once at load, since the event handler only reacts
            // to later changes; the null sender and state variable are not read by AmpModeChanged.
            AmpModeChanged(null, null, Foundation.eSvChangeType.eAfterStateCreatedAndUpdated);
        }

        private void btnExpand_Click(object sender, EventArgs e)
        {
            // Passes this form as the sender and null event arguments to the base handler.
            base.OnClickNormal(this, null);
        }

        protected override void InitializeChangeHandlers()
        {
            // Base handlers are registered first, then this form's subscription.
            base.InitializeChangeHandlers();

            // AmpModeChanged runs on each mode change to re-apply control visibility and link
            // indicator geometry.
            cNode.AmpModeChangeEvent += new ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
        }

        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();

            // Removing a fresh delegate works because delegates compare equal by target and
            // method, so this undoes the subscription made in InitializeChangeHandlers.
            cNode.AmpModeChangeEvent -= new ZenreVoBase.AmpModeChangeHandler(AmpModeChanged);
        }

        /// <summary>
        /// Binds every channel control to its state variable through the base InitializeControl,
        /// then the global link controls.
        /// </summary>
        protected override void InitSVIDs()
        {
            // Array index i is channel i+1 in every array below; the gmGRC meters are collected in
            // the array named gmTemps.
            TeltaNexGradMeter[] gmTemps = { gmGRC1, gmGRC2, gmGRC3, gmGRC4 };
            TeltaNexGradMeter[] gmInputRMSs = { gmInputRMS1, gmInputRMS2, gmInputRMS3, gmInputRMS4 };
            TeltaNexGradMeter[] gmInputPeaks = { gmInputPeak1, gmInputPeak2, gmInputPeak3, gmInputPeak4 };
            TeltaNexGradMeter[] gmOutputRMSs = { gmOutputRMS1, gmOutputRMS2, gmOutputRMS3, gmOutputRMS4 };
            TeltaNexGradMeter[] gmOutputPeaks = { gmOutputPeak1, gmOutputPeak2, gmOutputPeak3, gmOutputPeak4 };
            TeltaNexImgList[] ilInputClips = { ilInputClip1, ilInputClip2, ilInputClip3, ilInputClip4 };
            TeltaNexImgList[] ilFaults = { ilFault1, ilFault2, ilFault3, ilFault4 };
            TeltaNexImgList[] ilReadys = { ilReady1, ilReady2, ilReady3, ilReady4 };
            TeltaNexImgList[] ilThermals = { ilThermal1, ilThermal2, ilThermal3, ilThermal4 };
            TeltaNexImgList[] ilLimits = { ilLimit1, ilLimit2, ilLimit3, ilLimit4 };
            TeltaNexImgList[] ilLoads = { ilLoad1, ilLoad2, ilLoad3, ilLoad4 };
            TeltaNexImgList[] ilOutputClips = { ilOutputClip1, ilOutputClip2, ilOutputClip3, ilOutputClip4 };
            TeltaNexSliderV[] slFaders = { slFader1, slFader2, slFader3, slFader4 };
            TeltaNexOnOffButton[] btnMutes = { btnMute1, btnMute2, btnMute3, btnMute4 };

            // The arrays hold four entries, so the loop relies on OutputChannels being at most
            // four; a smaller count leaves the later channels' controls unbound.
            for (int iChannel = 0; iChannel < cNode.OutputChannels; ++iChannel)
            {
                // The gmGRC meter and the ilLimit list of a channel are both bound to the same raw
                // id on the processing output object.
                base.InitializeControl(gmTemps[iChannel], cNode.ObjProcessingOutput[iChannel], (ushort)7);
                // Input meters and clip lists read the input router object, output meters and
                // status lists read the amp output object, and each takes a separate RMS and peak
                // id.
                base.InitializeControl(gmInputRMSs[iChannel], cNode.ObjInputRouter[iChannel], (ushort)InputRouterIDs.LvlRms);
                base.InitializeControl(gmInputPeaks[iChannel], cNode.ObjInputRouter[iChannel], (ushort)InputRouterIDs.LvlPeak);
                base.InitializeControl(gmOutputRMSs[iChannel], cNode.ObjAmpOutput[iChannel], (ushort)AmpOutputIDs.LvlRms);
                base.InitializeControl(gmOutputPeaks[iChannel], cNode.ObjAmpOutput[iChannel], (ushort)AmpOutputIDs.LvlPeak);
                base.InitializeControl(ilInputClips[iChannel], cNode.ObjInputRouter[iChannel], (ushort)InputRouterIDs.Clip);
                base.InitializeControl(ilFaults[iChannel], cNode.ObjAmpOutput[iChannel], (ushort)AmpOutputIDs.Fault);
                base.InitializeControl(ilReadys[iChannel], cNode.ObjAmpOutput[iChannel], (ushort)AmpOutputIDs.ChannelReady);
                base.InitializeControl(ilThermals[iChannel], cNode.ObjAmpOutput[iChannel], (ushort)AmpOutputIDs.AmpProtection);
                base.InitializeControl(ilLimits[iChannel], cNode.ObjProcessingOutput[iChannel], (ushort)7);
                // Load and output clip indicators take their values from the load supervision and
                // limiter objects of the same channel.
                base.InitializeControl(ilLoads[iChannel], cNode.ObjLoadSupervision[iChannel], (ushort)LoadSupervisionIDs.StandardStatus);
                base.InitializeControl(ilOutputClips[iChannel], cNode.ObjIocLimiter[iChannel], (ushort)IocLimiterIDs.OverallLimiterApplied);
                // The fader and mute button of a channel share the processing output object with
                // the gmGRC meter.
                base.InitializeControl(slFaders[iChannel], cNode.ObjProcessingOutput[iChannel], (ushort)DistAmpIDs.OutputGain);
                base.InitializeControl(btnMutes[iChannel], cNode.ObjProcessingOutput[iChannel], (ushort)DistAmpIDs.OutputMute);
            }

            // These controls are bound once, outside the channel loop, to the power supply and
            // global objects.
            base.InitializeControl(ilPSTemp, cNode.ObjPowerSupply, (ushort)PowerSupplyIDs.IsWarning);
            // The link-all button and its indicator share the ParallelModeLink state variable.
            base.InitializeControl(btnLinkAll, cNode.ObjAmpGlobal, (ushort)AmpGlobalIDs.ParallelModeLink);
            base.InitializeControl(ilLinkAll, cNode.ObjAmpGlobal, (ushort)AmpGlobalIDs.ParallelModeLink);

            // Each pair link button binds to its own bridge mode id.
            base.InitializeControl(btnLink12, cNode.ObjAmpGlobal, (ushort)AmpGlobalIDs.BridgeMode12);
            // The pair indicator is given two state variables, its bridge mode and
            // ParallelModeLink, so it is tied to both settings instead of one.
            ilLink12.AddStateVariables(new List<StateVariableItem>() {
                new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)AmpGlobalIDs.BridgeMode12]),
                new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)AmpGlobalIDs.ParallelModeLink])
            });
            // The same pattern as the 1-2 pair, applied to channels 3 and 4.
            base.InitializeControl(btnLink34, cNode.ObjAmpGlobal, (ushort)AmpGlobalIDs.BridgeMode34);
            ilLink34.AddStateVariables(new List<StateVariableItem>() {
                new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)AmpGlobalIDs.BridgeMode34]),
                new StateVariableItem(cNode.ObjAmpGlobal.StateVariables[(ushort)AmpGlobalIDs.ParallelModeLink])
            });
        }

        /// <summary>
        /// Ignores all three arguments and reads the bridge state straight from the node, which is
        /// why OnLoad can call it with nulls.
        /// </summary>
        private void AmpModeChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, Foundation.eSvChangeType type)
        {
            bool b1_2 = cNode.Bridge12;
            // Channel 2 controls, its link controls and its status label, all hidden together when
            // channels 1 and 2 are bridged.
            Control[] bridge12Controls = {lbl2, slFader2, btnMute2, btnLink12, lblLinkTEXT, ilLink12,
                                          ilInputClip2, gmInputRMS2, gmInputPeak2, lblInput2,
                                          gmOutputPeak2, gmOutputRMS2, gmGRC2, lblOutput2,
                                          ilOutputClip2, ilThermal2, ilLimit2, ilLoad2, ilReady2, ilFault2, lblStatus2};
            // Visibility is set on each call in both directions, so turning a bridge off brings
            // the controls back.
            foreach (Control c in bridge12Controls)
                c.Visible = !b1_2;

            bool b3_4 = cNode.Bridge34;
            // The matching set for channel 4, hidden while channels 3 and 4 are bridged.
            Control[] bridge34Controls = { lbl4, slFader4, btnMute4, btnLink34, lblLink34TEXT, ilLink34,
                                           ilInputClip4, gmInputRMS4, gmInputPeak4, lblInput4,
                                           gmOutputPeak4, gmOutputRMS4, gmGRC4, lblOutput4,
                                           ilOutputClip4, ilThermal4, ilLimit4, ilLoad4, ilReady4, ilFault4, lblStatus4};
            foreach (Control c in bridge34Controls)
                c.Visible = !b3_4;

            // With ilLink12 at Left 100 and Right 140 and ilLink34 at Left 300, a bridged 1-2 pair
            // gives Left 100 and Width 200, otherwise Left 140 and Width 160; the right edge
            // always ends at ilLink34.Left.
            ilLinkAll.Left = b1_2 ? ilLink12.Left : ilLink12.Right;
            ilLinkAll.Width = ilLink34.Left - ilLinkAll.Left;
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit dispose, before the
            // base form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
