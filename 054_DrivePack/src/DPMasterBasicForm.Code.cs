using System;
using System.Collections.Generic;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using VEQSelect = Foundation.VEQSelect;

namespace DrivePack
{
    /// <summary>
    /// The master panel's constructors, bindings and the handlers its designer wires, as its
    /// siblings (the single-device page DPBasicForm and the master flow panel) hold them.
    /// </summary>
    public partial class DPMasterBasicForm
    {
        public DPMasterBasicForm()
            : base()
        {
            InitializeComponent();
        }

        public DPMasterBasicForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            node = CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null)
            {
                // The layout follows the device of the group with the most outputs.
                foreach (PanelNode pn in _NodeList)
                {
                    DrivePackBase dp = pn.GetNode() as DrivePackBase;
                    if (dp != null && dp.NumOutputChannels > numChan)
                    {
                        numChan = dp.NumOutputChannels;
                        node = dp;
                    }
                }
                useHighForMids = numChan == 2 && ((DrivePackBase)node).UseHighForMids;
                likeTypeNodes = DRADETIAUtils.testLikeTypeNodes(_NodeList);
                lblSpeakerType.Text = likeTypeNodes ? node.ClassName : "Mixed Types Master";
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
                InitSVIDs();
            }
        }

        /// <summary>
        /// Binds the input, output and amplifier controls to the module's state variables on every
        /// device of the panel (the numbers DPBasicForm binds them to).
        /// </summary>
        protected override void InitSVIDs()
        {
            DRADETIAUtils.InitMasterFiltersGraph(teltaNexFiltersGraph, _NodeList);
            SetGraphPanelAssociations();
            InitializeSelectorDefaults(SelectorPanel1);
            InitializeControl(btnAmpEnable, true, JBLSVIDs.AmpOutputEnable);
            InitializeControl(ilThermal, true, JBLSVIDs.LFTemp);
            InitializeControl(btnBypass, true, JBLSVIDs.InputEQFilterBypass);

            InitializeControl(slInFader, true, JBLSVIDs.InputFader);
            InitializeControl(btnInMute, true, JBLSVIDs.InputMuteEnable);
            InitializeControl(btnInPolarity, true, JBLSVIDs.InputInvert);
            InitializeControl(gmInGain, true, 3109);
            InitializeControl(ilInClip, true, JBLSVIDs.InputClipIndicator);
            InitializeControl(gmInputPeak, true, JBLSVIDs.InputPeakLevelMeter);
            InitializeControl(gmInputAvgLeft, true, JBLSVIDs.InputRMSLevelMeter);
            InitializeControl(gmInputAvgRight, true, JBLSVIDs.InputRMSLevelMeter);
            gmInputAvgLeft.VEQSelection = VEQSelect.VEQ_L;
            gmInputPeak.VEQSelection = VEQSelect.VEQ_NONE;
            gmInputAvgRight.VEQSelection = VEQSelect.VEQ_R;

            // Output 1 (low) is the 40xx block, output 2 the 41xx block (the high 42xx block on a
            // two-way that uses its high section for the mids), output 3 the 42xx block.
            InitOutput(true, 0, JBLSVIDs.UserLabel1, lblChannel1, btnLoMute, slLoFader, gmLowPeak, gmLowAvgLeft, gmLowAvgRight, ilLoClip, gmLoGain, ilLoLoad);
            InitOutput(numChan >= 2, (ushort)(useHighForMids ? 200 : 100), JBLSVIDs.UserLabel2, lblChannel2, btnMidMute, slMidFader, gmMidPeak, gmMidAvgLeft, gmMidAvgRight, ilMidClip, gmMidGain, ilMidLoad);
            InitOutput(numChan == 3, 200, JBLSVIDs.UserLabel3, lblChannel3, btnHiMute, slHiFader, gmHiPeak, gmHiAvgLeft, gmHiAvgRight, ilHiClip, gmHiGain, ilHiLoad);

            // Every control follows its state variable on each device of the panel, and a change
            // made on it goes to them all.
            foreach (TeltaNexSVControl ctrl in GetControlsOfType<TeltaNexSVControl>())
            {
                if (ctrl.StateVariableItems.Length != 0)
                {
                    DRADETIAUtils.AttachThisNodeListSVsToControl(ctrl, _NodeList);
                }
            }
            DRADETIAUtils.loadReadyImgList(_NodeList, ilReady);
        }

        private void InitOutput(bool visible, ushort offset, ushort labelSvid, TeltaNexLabel label, TeltaNexOnOffButton mute, TeltaNexSVControl fader,
            TeltaNexGradMeter peak, TeltaNexGradMeter avgLeft, TeltaNexGradMeter avgRight, TeltaNexImgList clip, TeltaNexGradMeter gain, TeltaNexImgList load)
        {
            InitializeControl(label, visible, labelSvid);
            InitializeControl(mute, visible, (ushort)(4082 + offset));
            InitializeControl(fader, visible, (ushort)(4081 + offset));
            InitializeControl(peak, visible, (ushort)(4093 + offset));
            InitializeControl(avgLeft, visible, (ushort)(4094 + offset));
            InitializeControl(avgRight, visible, (ushort)(4094 + offset));
            avgLeft.VEQSelection = VEQSelect.VEQ_L;
            peak.VEQSelection = VEQSelect.VEQ_NONE;
            avgRight.VEQSelection = VEQSelect.VEQ_R;
            InitializeControl(clip, visible, (ushort)(4012 + offset));
            InitializeControl(gain, visible, (ushort)(4099 + offset));
            InitializeControl(load, visible, (ushort)(4045 + offset));
        }

        /// <summary>
        /// The master panels of the group by form number (the flow panel, 98, and the children),
        /// as the master flow panel makes them.
        /// </summary>
        public override MasterControlPanel FormFactory(Utilities.FormId frmID)
        {
            return DRADETIAMasterFormManager.GetMasterFormProxy(frmID, _NodeList, false, likeTypeNodes);
        }

        /// <summary>
        /// Opens a child master panel of the group; those made for one product only refuse a mixed group.
        /// </summary>
        private void Launch(Func<TeltaNexFormBase> child, int formNumber, bool likeTypesOnly)
        {
            if (likeTypesOnly && !likeTypeNodes)
            {
                System.Windows.Forms.MessageBox.Show("Disabled for mixed master.");
                return;
            }
            LaunchChildForm(child(), formNumber);
        }

        private void piInput_DoubleClick(object sender, EventArgs e)
        {
            Launch(() => new DPMasterInputForm(_NodeList), 68, false);
        }

        // The input compressor and delay are edited on the input EQ panel, as on the master flow panel.
        private void piInCompress_DoubleClick(object sender, EventArgs e)
        {
            Launch(() => new DPMasterInputEQForm(_NodeList), 70, true);
        }

        private void piInDelay_DoubleClick(object sender, EventArgs e)
        {
            Launch(() => new DPMasterInputEQForm(_NodeList), 70, true);
        }

        private void piXOver1_DoubleClick(object sender, EventArgs e)
        {
            Launch(() => new DPMasterSpkrProcForm(_NodeList, 1), 72, true);
        }

        private void btnSigGen_Click(object sender, EventArgs e)
        {
            Launch(() => new DPMasterSigGenForm(_NodeList), 66, false);
        }

        private void btnMonitor_Click(object sender, EventArgs e)
        {
            Launch(() => new DPMasterFoldbackForm(_NodeList), 96, true);
        }

        private void openFactoryMasterPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Launch(() => new DPMasterFactoryForm(_NodeList), 97, true);
        }

        private void SACTimer_Tick(object sender, EventArgs e)
        {
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
        }
    }
}
