using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CalnoRo
{
    /// <summary>
    /// What the DCi panels of one device and their masters over several share: a control found by
    /// its designer name and number, the input strips bound to the inputs of every device of the
    /// panel (a change sets them all), and the stream settings of the advanced panel, which the
    /// plain controls edit and Apply writes (Cancel reads them back).
    /// </summary>
    internal static class DCiPanels
    {
        public static T Find<T>(Control form, string name, int number) where T : Control
        {
            return form.Controls.Find(name + number, true).OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// The labels of a channel's fader and meter strips show its number.
        /// </summary>
        public static void NumberStrip(Control form, int number)
        {
            foreach (string label in new[] { "lblChannel", "lblInput", "lblOutput", "lblIndicator" })
            {
                Control c = Find<Control>(form, label, number);
                if (c != null) c.Text = number.ToString();
            }
        }

        /// <summary>
        /// Binds the control to the state variable of each object; a control the form lacks is
        /// passed over.
        /// </summary>
        public static void Bind(TeltaNexSVControl ctrl, IEnumerable<Object> objs, ushort svid)
        {
            if (ctrl != null)
            {
                ctrl.StateVariableItems = objs.Select(o => new StateVariableItem(o, svid, 0)).ToArray();
            }
        }

        /// <summary>
        /// The object of each device at index i of the list the selector picks; devices without
        /// one are left out.
        /// </summary>
        public static List<Object> At(IEnumerable<CalnoRoBase> nodes, Func<CalnoRoBase, IList<CrownBaseObj>> list, int i)
        {
            return nodes.Select(n => list(n)).Where(l => i < l.Count && l[i] != null).Select(l => (Object)l[i]).ToList();
        }

        /// <summary>
        /// The analog inputs (pnlAnalogInputN) and network inputs (pnlNetworkInputN), 1 to 8: fader,
        /// mute, polarity, meters, clip; a network input also its receive status and stream name,
        /// and its listener stream's state (ilStreamErrorN). An input no device has is hidden. The
        /// gain mode (rbGainMode) is the amplifier's fixed gain mode.
        /// </summary>
        public static void BindInputs(Control form, IList<CalnoRoBase> nodes)
        {
            for (int n = 1; n <= CalnoRoBase.NetworkChannels; n++)
            {
                BindInput(form, "Analog", At(nodes, d => d.ObjAnalogInput, n - 1), n);
                List<Object> network = BindInput(form, "Network", At(nodes, d => d.ObjNetworkInput, n - 1), n);
                Bind(Find<TeltaNexSVControl>(form, "ilRxStatus", n), network, DCiSVs.Input.ReceiveStatus);
                Bind(Find<TeltaNexSVControl>(form, "txtStreamName", n), network, DCiSVs.Input.StreamName);
                Bind(Find<TeltaNexSVControl>(form, "ilStreamError", n), At(nodes, d => d.ObjListenerStream, n - 1), DCiSVs.Stream.StreamState);
            }
            Bind(form.Controls.Find("rbGainMode", true).OfType<TeltaNexSVControl>().FirstOrDefault(),
                nodes.Where(d => d.ObjAmpGlobal != null).Select(d => (Object)d.ObjAmpGlobal), ZenreVo.ITHDSVs.AmpGlobal.FixedGainMode);
        }

        private static List<Object> BindInput(Control form, string kind, List<Object> objs, int n)
        {
            Control strip = Find<Control>(form, "pnl" + kind + "Input", n);
            if (strip != null)
            {
                strip.Visible = objs.Count > 0;
            }
            Bind(Find<TeltaNexSVControl>(form, "sl" + kind + "Fader", n), objs, DCiSVs.Input.Fader);
            Bind(Find<TeltaNexSVControl>(form, "btn" + kind + "Mute", n), objs, DCiSVs.Input.Mute);
            Bind(Find<TeltaNexSVControl>(form, "btn" + kind + "Polarity", n), objs, DCiSVs.Input.Polarity);
            Bind(Find<TeltaNexSVControl>(form, "gm" + kind + "Peak", n), objs, DCiSVs.Input.PeakMeter);
            Bind(Find<TeltaNexSVControl>(form, "gm" + kind + "RMS", n), objs, DCiSVs.Input.RMSMeter);
            Bind(Find<TeltaNexSVControl>(form, "il" + kind + "Clip", n), objs, DCiSVs.Input.Clip);
            return objs;
        }

        /// <summary>
        /// The label of channel 2, 4, 6 or 8 (lblBridgedN) shows while its pair is bridged on the
        /// device, and follows the device's mode until the form closes.
        /// </summary>
        public static void ShowBridged(Form form, CalnoRoBase dci)
        {
            ZenreVo.ZenreVoBase.AmpModeChangeHandler update = (s, sv, type) =>
            {
                bool[] bridged = { dci.Bridge12, dci.Bridge34, dci.Bridge56, dci.Bridge78 };
                for (int pair = 0; pair < bridged.Length; pair++)
                {
                    Control label = Find<Control>(form, "lblBridged", 2 * pair + 2);
                    if (label != null)
                    {
                        label.Visible = bridged[pair] && 2 * pair + 2 <= dci.OutputChannels;
                    }
                }
            };
            update(null, null, Foundation.eSvChangeType.ValueChanged);
            dci.AmpModeChangeEvent += update;
            form.FormClosed += (s, e) => dci.AmpModeChangeEvent -= update;
        }

        /// <summary>
        /// The stream state lamps of the streams, and the advanced panel's settings read from the
        /// streams of the device (txtStreamIDN, cbStreamTypeN, spStreamChannelN, spStreamChannelsN;
        /// of a talker also its outputs, chkStreamNOutputM).
        /// </summary>
        public static void ReadStreams(Control form, IList<CrownBaseObj> streams)
        {
            for (int n = 1; n <= streams.Count; n++)
            {
                Object s = streams[n - 1];
                if (s == null)
                {
                    continue;
                }
                Bind(Find<TeltaNexSVControl>(form, "ilStreamState", n), new[] { s }, DCiSVs.Stream.StreamState);
                SetText(Find<TextBox>(form, "txtStreamID", n), Value(s, DCiSVs.Stream.StreamID));
                ComboBox type = Find<ComboBox>(form, "cbStreamType", n);
                if (type != null && type.Items.Count > 0)
                {
                    type.SelectedIndex = Math.Min(Convert.ToInt32(Value(s, DCiSVs.Stream.StreamType)), type.Items.Count - 1);
                }
                SetNumber(Find<NumericUpDown>(form, "spStreamChannel", n), Value(s, DCiSVs.Stream.FirstChannel));
                SetNumber(Find<NumericUpDown>(form, "spStreamChannels", n), Value(s, DCiSVs.Stream.Channels));
                if (s.StateVariables.Contains(DCiSVs.Stream.Outputs))
                {
                    int outputs = Convert.ToInt32(Value(s, DCiSVs.Stream.Outputs));
                    for (int m = 1; m <= CalnoRoBase.NetworkChannels; m++)
                    {
                        CheckBox output = Find<CheckBox>(form, "chkStream" + n + "Output", m);
                        if (output != null)
                        {
                            output.Checked = (outputs & (1 << (m - 1))) != 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the advanced panel's settings to stream N of every device.
        /// </summary>
        public static void ApplyStreams(Control form, IEnumerable<IList<CrownBaseObj>> streamsOfNodes)
        {
            foreach (IList<CrownBaseObj> streams in streamsOfNodes)
            {
                for (int n = 1; n <= streams.Count; n++)
                {
                    Object s = streams[n - 1];
                    if (s == null)
                    {
                        continue;
                    }
                    TextBox id = Find<TextBox>(form, "txtStreamID", n);
                    ComboBox type = Find<ComboBox>(form, "cbStreamType", n);
                    NumericUpDown first = Find<NumericUpDown>(form, "spStreamChannel", n);
                    NumericUpDown count = Find<NumericUpDown>(form, "spStreamChannels", n);
                    if (id != null) s.StateVariables[DCiSVs.Stream.StreamID].SetValue(form, id.Text);
                    if (type != null && type.SelectedIndex >= 0) s.StateVariables[DCiSVs.Stream.StreamType].SetValue(form, (byte)type.SelectedIndex);
                    if (first != null) s.StateVariables[DCiSVs.Stream.FirstChannel].SetValue(form, (byte)first.Value);
                    if (count != null) s.StateVariables[DCiSVs.Stream.Channels].SetValue(form, (byte)count.Value);
                    if (s.StateVariables.Contains(DCiSVs.Stream.Outputs))
                    {
                        int outputs = 0;
                        for (int m = 1; m <= CalnoRoBase.NetworkChannels; m++)
                        {
                            CheckBox output = Find<CheckBox>(form, "chkStream" + n + "Output", m);
                            if (output != null && output.Checked)
                            {
                                outputs |= 1 << (m - 1);
                            }
                        }
                        s.StateVariables[DCiSVs.Stream.Outputs].SetValue(form, (byte)outputs);
                    }
                }
            }
        }

        /// <summary>
        /// The advanced panel shown or hidden; the form takes its width or gives it back.
        /// </summary>
        public static void ToggleAdvanced(Form form, Control pnlAdvanced)
        {
            pnlAdvanced.Visible = !pnlAdvanced.Visible;
            form.ClientSize = new System.Drawing.Size(pnlAdvanced.Visible ? pnlAdvanced.Right + 3 : pnlAdvanced.Left, form.ClientSize.Height);
        }

        /// <summary>
        /// The advanced settings button shows the advanced panel if it is hidden.
        /// </summary>
        public static void ShowAdvanced(Form form, Control pnlAdvanced)
        {
            if (!pnlAdvanced.Visible)
            {
                ToggleAdvanced(form, pnlAdvanced);
            }
        }

        /// <summary>
        /// Shift, Ctrl and Alt held together open the device browser of the devices, as the ITHD4
        /// product form's background does.
        /// </summary>
        public static void BrowseDevices(IEnumerable<TELTANEX.VALRIBEX.Storage.Node> nodes)
        {
            if (Control.ModifierKeys == (Keys.Shift | Keys.Control | Keys.Alt))
            {
                using (var frm = new GalveVio.DeviceBrowserForm(nodes.ToList()))
                {
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shows the editor of the device's object at the address, which the device's form factory
        /// makes (nothing for an object the device lacks).
        /// </summary>
        public static void OpenEditor(TELTANEX.VALRIBEX.Storage.Node node, uint address, Foundation.FormTypes formType)
        {
            if (node != null)
            {
                Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(node.FormFactory(new Utilities.FormId(node.Address, 0, address), formType));
            }
        }

        private static object Value(Object o, ushort svid)
        {
            return o.StateVariables.Contains(svid) ? o.StateVariables[svid].Value : null;
        }

        private static void SetText(TextBox box, object value)
        {
            if (box != null)
            {
                box.Text = Convert.ToString(value);
            }
        }

        private static void SetNumber(NumericUpDown box, object value)
        {
            if (box != null && value != null)
            {
                box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, Convert.ToDecimal(value)));
            }
        }
    }
}
