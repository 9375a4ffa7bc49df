using System;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace CalnoRo
{
    public partial class ProductFormDCi
    {
        public ProductFormDCi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The main panel of a DCi: each channel's strip (labelled with its channel), fader, mute and input and output meters, its
        /// fault, ready, thermal, limit, load and output clip lights and gain-reduction meter (as the ITHD4's product form binds
        /// them), the power supply's temperature, the attenuator link and its light, the bridged channels' labels, and the program
        /// icons that open the channel's editors through the node. The strips of channels the model lacks are hidden.
        /// </summary>
        public ProductFormDCi(Node node, FormTypes formType)
            : base(node, formType)
        {
            InitializeComponent();
            CalnoRoBase dci = node as CalnoRoBase;
            if (dci == null)
            {
                return;
            }
            for (int ch = 1; ch <= 8; ch++)
            {
                CrownBaseObj router = ch <= dci.ObjInputRouter.Count ? dci.ObjInputRouter[ch - 1] : null;
                CrownBaseObj output = ch <= dci.ObjAmpOutput.Count ? dci.ObjAmpOutput[ch - 1] : null;
                foreach (string strip in new[] { "pnlAttenuator", "pnlInputMeter", "pnlOutputMeter" })
                {
                    Control c = DCiPanels.Find<Control>(this, strip, ch);
                    if (c != null) c.Visible = router != null;
                }
                DCiPanels.NumberStrip(this, ch);
                Control[] icons = Controls.Find("pnlChannel" + ch + "PI", true);
                if (icons.Length > 0) icons[0].Visible = router != null;
                if (router == null)
                {
                    continue;
                }
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "slFader", ch), router, ZenreVo.ITHDSVs.InputRouter.Fader);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "btnMute", ch), router, ZenreVo.ITHDSVs.InputRouter.Mute);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "gmInputPeak", ch), router, ZenreVo.ITHDSVs.InputRouter.PeakLevelMeter);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "gmInputRMS", ch), router, ZenreVo.ITHDSVs.InputRouter.RMSLevelMeter);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilInputClip", ch), router, ZenreVo.ITHDSVs.InputRouter.ClipIndicator);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "gmOutputPeak", ch), output, ZenreVo.ITHDSVs.AmpOutput.VoltagePeakLevelMeter);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "gmOutputRMS", ch), output, ZenreVo.ITHDSVs.AmpOutput.VoltageRMSLevelMeter);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilFault", ch), output, DCiSVs.AmpOutput.Fault);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilReady", ch), output, DCiSVs.AmpOutput.Ready);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilThermal", ch), output, ZenreVo.ITHDSVs.AmpOutput.TemperatureDegC);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "gmGRC", ch), dci.ObjProcessingOutput[ch - 1], ZenreVo.ITHDSVs.ProcessingOutput.GainMeter);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilLimit", ch), dci.ObjProcessingOutput[ch - 1], ZenreVo.ITHDSVs.ProcessingOutput.GainMeter);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilLoad", ch), dci.ObjLoadSupervision[ch - 1], ZenreVo.ITHDSVs.LoadSupervision.Status);
                InitializeControl(DCiPanels.Find<TeltaNexSVControl>(this, "ilOutputClip", ch), dci.ObjIocLimiter[ch - 1], ZenreVo.ITHDSVs.IocLimiter.Status);
            }
            InitializeControl(ilPSTemp, dci.ObjPowerSupply, DCiSVs.PowerSupplyTemperature);
            InitializeControl(btnLink12, dci.ObjAmpGlobal, ZenreVo.ITHDSVs.AmpGlobal.AttenuatorLink);
            InitializeControl(ilLink12, dci.ObjAmpGlobal, ZenreVo.ITHDSVs.AmpGlobal.AttenuatorLink);
            DCiPanels.ShowBridged(this, dci);
        }

        /// <summary>
        /// Opens the editor of the object at the instance, offset by the icon's channel (its Tag,
        /// from 1) for a channel's object, through the node's form factory. An object the model
        /// lacks opens nothing.
        /// </summary>
        private void pi_ClickHandler(object sender, DCIHInstances instance, bool perChannel = true)
        {
            DCiPanels.OpenEditor(node, (uint)instance + (perChannel ? Convert.ToUInt32(((Control)sender).Tag) - 1 : 0), FormTypes.Default);
        }

        private void Input_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1InputRouter);
        private void InputDelay_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1InputDelay);
        private void InputEQ_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1InputEQFilters);
        private void XOver_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1IIRCrossoverFilters);
        private void OutputEQ_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1SpeakerEQFilters);
        private void OutputDelay_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1SpeakerDelay);
        private void Limit_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1PeakLimiter);
        private void Amp_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1AmpOutput);
        private void SpkrTuning_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1FirFilter);
        private void SLM_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.CommonSweepLoadMonitoring, false);
        private void PilotTone_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.Ch1PilotToneDetection);
        private void SigGen_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.SignalGenerator, false);
        private void AmpInfo_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.AmpInfo, false);
        private void ModeSelect_DoubleClick(object sender, EventArgs e) => pi_ClickHandler(sender, DCIHInstances.AmpGlobal, false);

        /// <summary>
        /// Only a left mouse click opens the preset manager (a click from the keyboard does not).
        /// </summary>
        private void PresetManager_Click(object sender, EventArgs e)
        {
            if (e is MouseEventArgs && ((MouseEventArgs)e).Button == MouseButtons.Left)
            {
                pi_ClickHandler(sender, DCIHInstances.Presets, false);
            }
        }

        /// <summary>
        /// Only a left mouse click sends the settings to the other devices of the same kind.
        /// </summary>
        private void ApplyToOthers_Click(object sender, EventArgs e)
        {
            if (e is MouseEventArgs && ((MouseEventArgs)e).Button == MouseButtons.Left)
            {
                ((MibeDor)node).SendSettingsToOtherLikeDevices();
            }
        }

        private int expandedWidth;

        /// <summary>
        /// The form collapses to its basic part (faders and meters) and expands back to the
        /// program icons.
        /// </summary>
        private void btnCollapse_Click(object sender, EventArgs e)
        {
            if (ClientSize.Width > pnlBasic.Right)
            {
                expandedWidth = ClientSize.Width;
                ClientSize = new System.Drawing.Size(pnlBasic.Right, ClientSize.Height);
            }
            else if (expandedWidth > 0)
            {
                ClientSize = new System.Drawing.Size(expandedWidth, ClientSize.Height);
            }
        }

        /// <summary>
        /// Shift, Ctrl and Alt held together open the device browser of the device.
        /// </summary>
        private void lblLogo_DoubleClick(object sender, EventArgs e) => DCiPanels.BrowseDevices(new[] { node });
    }
}
