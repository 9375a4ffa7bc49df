using System;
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
        /// peak and RMS meters, clip, level (sensitivity for the analog inputs) and mute at 0 to 4,
        /// input 2's at 6 to 10.
        /// </summary>
        private void InitSVIDs()
        {
            TeltaNexSVControl[][] rows =
            {
                new TeltaNexSVControl[] { gmAnalogPeak1, gmAnalogRMS1, ilAnalogClip1, spAnalogSensitivity1, btnMuteAnalogIN1,
                                          gmAnalogPeak2, gmAnalogRMS2, ilAnalogClip2, spAnalogSensitivity2, btnMuteAnalogIN2 },
                new TeltaNexSVControl[] { gmAesPeak1, gmAesRMS1, ilAESClip1, slAesIN1, btnMuteAESIN1,
                                          gmAesPeak2, gmAesRMS2, ilAESClip2, slAesIN2, btnMuteAESIN2 },
                new TeltaNexSVControl[] { gmCNetPeak1, gmCNetRMS1, ilCnetClip1, slCnetIN1, btnMuteCNetIN1,
                                          gmCNetPeak2, gmCNetRMS2, ilCnetClip2, slCnetIN2, btnMuteCNetIN2 },
            };
            TELTANEX.VALRIBEX.Storage.Object[] objects = { cNode.ObjAnalogInputs, cNode.ObjAesInputs, cNode.ObjCobraNetInputs };
            ushort[] svids = { 0, 1, 2, 3, 4, 6, 7, 8, 9, 10 };
            for (int o = 0; o < objects.Length; o++)
            {
                for (int i = 0; i < svids.Length; i++)
                {
                    InitializeControl(rows[o][i], objects[o], svids[i]);
                }
            }
            // Inputs 3 and 4 of the analog inputs: their sensitivity, as the ITHD4's table numbers it.
            InitializeControl(spAnalogSensitivity3, cNode.ObjAnalogInputs, (ushort)AnalogInputsIDs.Ch3AnalogSensitivity);
            InitializeControl(spAnalogSensitivity4, cNode.ObjAnalogInputs, (ushort)AnalogInputsIDs.Ch4AnalogSensitivity);
            InitializeControl(spAesIN1, cNode.ObjAesInputs, 3);
            InitializeControl(spAesIN2, cNode.ObjAesInputs, 9);
            InitializeControl(spCNetIN1, cNode.ObjCobraNetInputs, 3);
            InitializeControl(spCNetIN2, cNode.ObjCobraNetInputs, 9);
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
