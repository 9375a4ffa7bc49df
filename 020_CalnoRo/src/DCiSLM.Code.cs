/*
 * Runs a sweep load measurement window. The constructor binds the sweep-wide settings and buttons
 * to one common object, and binds each channel's five controls to that channel's own object,
 * finding them by designer name plus channel number through DCiPanels.Find. The curve buttons
 * decode their own names to toggle a measured or reference line on the frequency or impedance
 * chart. Closing the window aborts a sweep that is still flagged as running.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using ZenreVo;

namespace CalnoRo
{
    public partial class DCiSLM
    {
        /// <summary>
        /// The sweep load monitoring of a DCi: the sweep's settings and controls (the common SLM
        /// object) and each channel's acquisition, pass/fail and curves (its SLM object).
        /// </summary>
        public DCiSLM(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Sweep Load Monitoring";
            // With cNode null every control stays unbound; the form still opens with its title.
            if (cNode == null)
            {
                return;
            }
            InitializeControl(cbSweepResolution, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.SweepResolution);
            InitializeControl(spSweepStartFreq, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.SweepStartFreq);
            InitializeControl(spSweepStopFreq, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.SweepStopFreq);
            InitializeControl(ilSweepInProgress, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.Testinprogress);
            InitializeControl(spImpTestTolerance, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.ImpedanceTestTolerance);
            InitializeControl(spFreqTestTolerance, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.FrequencyResponseTestTolerance);
            InitializeControl(btnStartSweep, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.StartSweep);
            InitializeControl(btnStopSweep, cNode.ObjCommonSLM, ITHDSVs.CommonSlm.AbortSweep);
            // svids and names are parallel arrays: entry i of one pairs with entry i of the other,
            // so both must keep the same order and length.
            ushort[] svids = { ITHDSVs.Slm.AcquireMode, ITHDSVs.Slm.StartFreq, ITHDSVs.Slm.StopFreq, ITHDSVs.Slm.ImpedancePassFail, ITHDSVs.Slm.FreqRespPassFail };
            string[] names = { "cbAcquireMode", "spStartFreq", "spStopFreq", "lblImpPassFail", "lblFreqPassFail" };
            // All eight channels are visited whatever the number of channel SLM objects.
            for (int ch = 1; ch <= 8; ch++)
            {
                // A channel past the end of ObjChannelSLM gets null; for example, with four
                // objects, channels 5 to 8 do.
                TELTANEX.VALRIBEX.Storage.Object slm = ch <= cNode.ObjChannelSLM.Count ? cNode.ObjChannelSLM[ch - 1] : null;
                for (int i = 0; i < svids.Length; i++)
                {
                    TeltaNexSVControl ctrl = DCiPanels.Find<TeltaNexSVControl>(this, names[i], ch);
                    if (ctrl != null)
                    {
                        // A channel without its object keeps its controls visible but disabled.
                        ctrl.Enabled = slm != null;
                        InitializeControl(ctrl, slm, svids[i]);
                    }
                }
            }
        }

        /// <summary>
        /// A channel's curve buttons (btnDisplayFreqN, btnDisplayFreqRefN, btnDisplayImpN,
        /// btnDisplayImpRefN) show or hide its measured or reference curve of frequency response or
        /// impedance; the two curves of channel N are lines 2N-1 (measured) and 2N (reference).
        /// </summary>
        private void CurveView_Click(object sender, System.EventArgs e)
        {
            Control button = (Control)sender;
            // The channel is the name's last character read as a digit, so only single-digit
            // channels decode correctly.
            int channel = button.Name[button.Name.Length - 1] - '0';
            // Strips the prefix and the trailing digit: "btnDisplayImpRef3" has 17 characters,
            // giving length 17-10-1 = 6 and so "ImpRef".
            string curve = button.Name.Substring("btnDisplay".Length, button.Name.Length - "btnDisplay".Length - 1);
            Steema.TeeChart.Styles.Line[] freq = { freqLine1, freqLine2, freqLine3, freqLine4, freqLine5, freqLine6, freqLine7, freqLine8,
                freqLine9, freqLine10, freqLine11, freqLine12, freqLine13, freqLine14, freqLine15, freqLine16 };
            Steema.TeeChart.Styles.Line[] imp = { impLine1, impLine2, impLine3, impLine4, impLine5, impLine6, impLine7, impLine8,
                impLine9, impLine10, impLine11, impLine12, impLine13, impLine14, impLine15, impLine16 };
            // Continuing the example: the impedance array is chosen and the index is 2*(3-1)+1 =
            // 5, which is impLine6, channel 3's reference line.
            Steema.TeeChart.Styles.Line line = (curve.StartsWith("Freq") ? freq : imp)[2 * (channel - 1) + (curve.EndsWith("Ref") ? 1 : 0)];
            line.Active = !line.Active;
        }

        /// <summary>
        /// A sweep still running when the window closes is aborted.
        /// </summary>
        private void DCiSLM_FormClosing(object sender, FormClosingEventArgs e)
        {
            StateVariable inProgress = cNode == null || cNode.ObjCommonSLM == null ? null : cNode.ObjCommonSLM.StateVariables[ITHDSVs.CommonSlm.Testinprogress];
            // Any nonzero value of the in-progress flag counts as a running sweep.
            if (inProgress != null && System.Convert.ToInt32(inProgress.Value) != 0)
            {
                cNode.ObjCommonSLM.StateVariables[ITHDSVs.CommonSlm.AbortSweep].SetValue(this, (byte)1);
            }
        }
    }
}
