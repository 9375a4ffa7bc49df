using System;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace NortaVia
{
    public partial class ITHD4SourceConfiguration
    {
        /// <summary>
        /// The analog inputs' sensitivity of the "1.4V" defaults button.
        /// </summary>
        private const float DefaultSensitivity = 1.4f;

        private PanelPreset defaults;

        /// <summary>
        /// The configuration of the device's inputs (analog, AES and CobraNet: levels, mutes,
        /// meters and clips), opened from the input objects.
        /// </summary>
        public ITHD4SourceConfiguration(Node node)
            : base(node)
        {
            InitializeComponent();
            titleText = "Source Configuration";
            InitSVIDs();
            CreatePanelPreset_Defaults();
        }

        /// <summary>
        /// Each input object holds two inputs, as the product definition numbers them: input 1's
        /// peak and RMS meters and clip at 0 to 2, input 2's at 6 to 8; their levels and mutes,
        /// and the rest the master's source configuration shares, as InitInputSVIDs binds them.
        /// </summary>
        private void InitSVIDs()
        {
            TeltaNexSVControl[][] rows =
            {
                new TeltaNexSVControl[] { gmAnalogPeak1, gmAnalogRMS1, ilAnalogClip1, gmAnalogPeak2, gmAnalogRMS2, ilAnalogClip2 },
                new TeltaNexSVControl[] { gmAesPeak1, gmAesRMS1, ilAESClip1, gmAesPeak2, gmAesRMS2, ilAESClip2 },
                new TeltaNexSVControl[] { gmCNetPeak1, gmCNetRMS1, ilCnetClip1, gmCNetPeak2, gmCNetRMS2, ilCnetClip2 },
            };
            TELTANEX.VALRIBEX.Storage.Object[] objects = { cNode.ObjAnalogInputs, cNode.ObjAesInputs, cNode.ObjCobraNetInputs };
            ushort[] svids = { 0, 1, 2, 6, 7, 8 };
            for (int o = 0; o < objects.Length; o++)
            {
                for (int i = 0; i < svids.Length; i++)
                {
                    InitializeControl(rows[o][i], objects[o], svids[i]);
                }
            }
            InitInputSVIDs(this, cNode, InitializeControl);
        }

        /// <summary>
        /// Binds the controls of the form (this window or the master's source configuration,
        /// which name them alike) that set the node's inputs: each input object's input 1 level
        /// (the analog inputs' sensitivity; the fader and the spinner beside it for the others)
        /// and mute at 3 and 4, input 2's at 9 and 10; analog inputs 3 and 4's sensitivity, as
        /// the ITHD4's table numbers it; and the fixed gain, the amp's fixed gain mode.
        /// </summary>
        internal static void InitInputSVIDs(Control form, ZenreVo.ZenreVoBase node, Action<TeltaNexSVControl, TELTANEX.VALRIBEX.Storage.Object, ushort> initialize)
        {
            Func<string, TeltaNexSVControl> control = name => (TeltaNexSVControl)form.Controls.Find(name, true).Single();
            TELTANEX.VALRIBEX.Storage.Object[] objects = { node.ObjAnalogInputs, node.ObjAesInputs, node.ObjCobraNetInputs };
            string[][] levels = { new[] { "spAnalogSensitivity" }, new[] { "slAesIN", "spAesIN" }, new[] { "slCnetIN", "spCNetIN" } };
            string[] mutes = { "btnMuteAnalogIN", "btnMuteAESIN", "btnMuteCNetIN" };
            for (int o = 0; o < objects.Length; o++)
            {
                for (int input = 1; input <= 2; input++)
                {
                    ushort level = (ushort)(6 * input - 3);
                    foreach (string name in levels[o])
                    {
                        initialize(control(name + input), objects[o], level);
                    }
                    initialize(control(mutes[o] + input), objects[o], (ushort)(level + 1));
                }
            }
            initialize(control("spAnalogSensitivity3"), node.ObjAnalogInputs, (ushort)AnalogInputsIDs.Ch3AnalogSensitivity);
            initialize(control("spAnalogSensitivity4"), node.ObjAnalogInputs, (ushort)AnalogInputsIDs.Ch4AnalogSensitivity);
            initialize(control("rbFixedGain"), node.ObjAmpGlobal, ZenreVo.ITHDSVs.AmpGlobal.FixedGainMode);
        }

        /// <summary>
        /// The "1.4V" preset: the four analog inputs' sensitivity at 1.4 V.
        /// </summary>
        private void CreatePanelPreset_Defaults()
        {
            defaults = new PanelPreset(FormId, 0, "1.4V Defaults");
            foreach (AnalogInputsIDs svid in new[] { AnalogInputsIDs.Ch1AnalogSensitivity, AnalogInputsIDs.Ch2AnalogSensitivity,
                AnalogInputsIDs.Ch3AnalogSensitivity, AnalogInputsIDs.Ch4AnalogSensitivity })
            {
                defaults.AddItem(cNode.ObjAnalogInputs.IQAddress, cNode.ClassID, cNode.ObjAnalogInputs.StateVariables[(ushort)svid], DefaultSensitivity);
            }
            PanelPresets.Add(defaults);
        }

        private void btnDefaultSet_Click(object sender, EventArgs e)
        {
            RecallPanelPreset(defaults);
        }

        /// <summary>
        /// The CobraNet settings of the device, as its CobraNet general object edits them.
        /// </summary>
        private void btnCNetAdvanced_Click(object sender, EventArgs e)
        {
            FormProxy editor = cNode.ObjCobraNetGeneral == null ? null : cNode.ObjCobraNetGeneral.Edit(FormTypes.Normal);
            if (editor != null)
            {
                TeltaNexApplication.IDisplayPanel.DisplayPanel(editor);
            }
        }
    }
}
