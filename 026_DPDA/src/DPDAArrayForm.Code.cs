using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    /// <summary>
    /// The array master over the DPDA speakers of an array (of any model): the array EQ of every
    /// speaker on one graph, the SLM test of all of them with the first one's results, and its
    /// input, presets and signal generator.
    /// </summary>
    [SupportedNodes(new ushort[] { 151, 152, 153, 154, 155, 156, 157, 158, 159, 160, 161, 162, 163 }, "DRADETIA DP Array Master Control")]
    public partial class DPDAArrayForm
    {
        private DPDABase node;
        private Object obj;
        private int channels;
        // Whether an SLM test runs, and whether flat or restore is writing the EQ.
        private bool SLMRunning;
        private bool blockUpdate;
        private FilterStoreChannel[] inputEQFilters = new FilterStoreChannel[1];

        public DPDAArrayForm(List<PanelNode> nodes)
            : base(nodes)
        {
            SupportsChannels = false;
            InitializeComponent();
            node = (DPDABase)CrownUtils.GetFirstValidNode(_NodeList);
            channels = node.channels;
            initHelpEvents();
            // The SLM binds to the first speaker, whose channels these are; the EQ's set-up leaves
            // node on the last one.
            initSLM();
            initStrip();
            initEQ();
            foreach (DPDABase speaker in _NodeList.Select(pn => pn.GetNode()).OfType<DPDABase>())
            {
                foreach (StateVariable sv in speaker.GetObject((byte)DPDAPanels.ArrayEqFilters, (byte)DPDAObjects.EqFilters6).StateVariables.Collection)
                {
                    sv.SvChanged += HandleInputEQSVChanged;
                }
            }
        }

        /// <summary>
        /// The SLM test of the first speaker: the running test's frequency, and each channel's
        /// frequency-response and impedance pass/fail.
        /// </summary>
        private void initSLM()
        {
            Object common = node.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.CommonSlm);
            common.StateVariables[DPDASVs.CommonSlm.Testinprogress].SvChanged += Testinprogress_SvChanged;
            InitializeControl(ilSLMActive, common, DPDASVs.CommonSlm.Testinprogress);
            SvChangeHandler[][] results =
            {
                new SvChangeHandler[] { FreqRespPassFailCh1_SvChanged, ImpedancePassFailCh1_SvChanged },
                new SvChangeHandler[] { FreqRespPassFailCh2_SvChanged, ImpedancePassFailCh2_SvChanged },
                new SvChangeHandler[] { FreqRespPassFailCh3_SvChanged, ImpedancePassFailCh3_SvChanged }
            };
            for (int ch = 1; ch <= channels; ch++)
            {
                Object slm = node.GetObject((byte)DPDAPanels.Slm, (byte)DPDAObjects.Slm, (byte)ch);
                slm.StateVariables[DPDASVs.Slm.FreqRespPassFail].SvChanged += results[ch - 1][0];
                slm.StateVariables[DPDASVs.Slm.ImpedancePassFail].SvChanged += results[ch - 1][1];
            }
        }

        /// <summary>
        /// The basic and extended strips and the AES lock and detect lights, as the master product
        /// form binds them: each control to the first speaker's state variable, attached to the
        /// same one of every speaker.
        /// </summary>
        private void initStrip()
        {
            foreach (string view in new[] { "Basic", "Ext" })
            {
                Bind(node.GetObject(4, 8, 0), view, "inputRMS{0}GM", 7, "inputPeak{0}GM", 6, "inputClip{0}LED", 8,
                    "inputFader{0}Slider", 4, "inputFader{0}Spinner", 4, "mute{0}", 3, "invert{0}", 5);
                Bind(node.GetObject(26, 22, 0), view, "temp{0}LED", 7);
                for (byte ch = 1; ch <= channels; ch++)
                {
                    Bind(node.GetObject(20, 17, ch), view, "outputPeak" + ch + "{0}GM", 2, "outputRMS" + ch + "{0}GM", 3);
                    Bind(node.GetObject(19, 16, ch), view, "outputMute" + ch + "{0}", 2, "outputLimit" + ch + "BasicLED", 6,
                        "outputFader" + ch + "ExtSlider", 0, "outputFader" + ch + "ExtSpinner", 0);
                    Bind(node.GetObject(16, 12, ch), view, "outputGR" + ch + "ExtGM", 4, "outputLimit" + ch + "ExtLED", 4);
                    Bind(node.GetObject(21, 19, ch), view, "outputLoad" + ch + "{0}LED", 4);
                }
            }
            Action<TeltaNexSVControl, Object, ushort> bind = (ctrl, o, svid) =>
            {
                InitializeControl(ctrl, o, svid);
                AttachNodeSVsToControl(ctrl);
            };
            DPDATabs.OutputClips(this, node, bind);
            DPDATabs.AesLights(this, node, bind);
            // Outputs the first speaker lacks are not shown, as the master product form drops them.
            for (int ch = channels + 1; ch <= 3; ch++)
            {
                foreach (Control c in pnlBasic.Controls.Cast<Control>().Concat(pnlExtended.Controls.Cast<Control>()).Where(c => Regex.IsMatch(c.Name, "^output[A-Za-z]+" + ch + "(Basic|Ext)")))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Binds the controls of the view named (a {0} in the name stands for the view) to the
        /// object's state variables given after each name.
        /// </summary>
        private void Bind(Object o, string view, params object[] namesAndIDs)
        {
            for (int i = 0; i < namesAndIDs.Length; i += 2)
            {
                foreach (TeltaNexSVControl ctrl in Controls.Find(string.Format((string)namesAndIDs[i], view), true).OfType<TeltaNexSVControl>())
                {
                    InitializeControl(ctrl, o, Convert.ToUInt16(namesAndIDs[i + 1]));
                    AttachNodeSVsToControl(ctrl);
                }
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            disposeHelpEvents();
            Utilities.QBandwidthConversion.QBandwidthCovertEvent -= ConvertingInputEQQBandwidth;
            base.OnClosed(e);
        }
    }
}
