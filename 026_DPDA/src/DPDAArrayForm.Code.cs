using System;
using System.Collections.Generic;
using System.Linq;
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

        protected override void OnClosed(EventArgs e)
        {
            disposeHelpEvents();
            base.OnClosed(e);
        }
    }
}
