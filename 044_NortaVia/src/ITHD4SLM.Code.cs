using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace NortaVia
{
    public partial class ITHD4SLM
    {
        /// <summary>
        /// The sweep load monitoring of the device: the sweep's settings and controls (the common
        /// SLM object) and each channel's acquisition, pass/fail and curves (its SLM object).
        /// </summary>
        public ITHD4SLM(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Sweep Load Monitoring";
            InitSVIDs();
        }

        /// <summary>
        /// The state variables as the product definition numbers them: the common SLM's sweep
        /// resolution, start and stop, test in progress, error report, tolerances, start and
        /// abort at 0 to 8; a channel SLM's acquire mode, start and stop at 0 to 2 and its
        /// impedance and frequency pass/fail at 7 and 8.
        /// </summary>
        private void InitSVIDs()
        {
            TeltaNexSVControl[] common = { cbSweepResolution, spSweepStartFreq, spSweepStopFreq, ilSweepInProgress, btnSLMErrorsViaNetwork,
                                           spImpTestTolerance, spFreqTestTolerance, btnStartSweep, btnStopSweep };
            for (ushort svid = 0; svid < common.Length; svid++)
            {
                InitializeControl(common[svid], cNode.ObjCommonSLM, svid);
            }

            TeltaNexSVControl[,] channels =
            {
                { cbAcquireMode1, spStartFreq1, spStopFreq1, lblImpPassFail1, lblFreqPassFail1 },
                { cbAcquireMode2, spStartFreq2, spStopFreq2, lblImpPassFail2, lblFreqPassFail2 },
                { cbAcquireMode3, spStartFreq3, spStopFreq3, lblImpPassFail3, lblFreqPassFail3 },
                { cbAcquireMode4, spStartFreq4, spStopFreq4, lblImpPassFail4, lblFreqPassFail4 },
            };
            ushort[] svids = { 0, 1, 2, 7, 8 };
            for (int ch = 0; ch < channels.GetLength(0) && ch < cNode.ObjChannelSLM.Count; ch++)
            {
                for (int i = 0; i < svids.Length; i++)
                {
                    InitializeControl(channels[ch, i], cNode.ObjChannelSLM[ch], svids[i]);
                }
            }
        }

        /// <summary>
        /// A channel's curve buttons show or hide its measured and reference curves of frequency
        /// response and impedance.
        /// </summary>
        private void CurveView_Click(object sender, System.EventArgs e)
        {
            Control button = (Control)sender;
            int channel = button.Name[button.Name.Length - 1] - '0';
            string curve = button.Name.Substring("btnDisplay".Length, button.Name.Length - "btnDisplay".Length - 1);
            Steema.TeeChart.Styles.Line[] freq = { freqLine1, freqLine2, freqLine3, freqLine4, freqLine5, freqLine6, freqLine7, freqLine8 };
            Steema.TeeChart.Styles.Line[] imp = { impLine1, impLine2, impLine3, impLine4, impLine5, impLine6, impLine7, impLine8 };
            Steema.TeeChart.Styles.Line line = (curve.StartsWith("Freq") ? freq : imp)[2 * (channel - 1) + (curve.EndsWith("Ref") ? 1 : 0)];
            line.Active = !line.Active;
        }

        /// <summary>
        /// A sweep still running when the window closes is aborted.
        /// </summary>
        private void ITHD4SLM_FormClosing(object sender, FormClosingEventArgs e)
        {
            StateVariable inProgress = cNode.ObjCommonSLM.StateVariables[3];
            if (inProgress != null && System.Convert.ToInt32(inProgress.Value) != 0)
            {
                cNode.ObjCommonSLM.StateVariables[8].SetValue(this, (byte)1);
            }
        }
    }
}
