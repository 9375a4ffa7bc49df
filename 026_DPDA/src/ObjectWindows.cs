using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DPDA
{
    public partial class ControlFormBase
    {
        /// <summary>
        /// Shows the window's objects under the title, each control following and setting its
        /// state variable of the node's object.
        /// </summary>
        protected void ShowObjects(string title, params Object[] objects)
        {
            CrownUtils.SetupTitles(node, this, lblTitle, title, 0);
            helpFileName = ((DPDABase)node).GetHelpFileName(objects[0].Address);
            AddObjectRows(this, objects, (ctrl, o, svid) => InitializeControl(ctrl, o, svid));
        }

        /// <summary>
        /// Lays the objects out side by side on the form: a column for each, its name over a row
        /// for each state variable a user sees (a column holds 18 rows, a longer object goes on
        /// in the next), whose control bind ties to it (an on/off button, a meter for a level a
        /// sensor reads, a text box for a string, a spinner for the rest). A control is named
        /// after its state variable, with its object's channel when the form shows several
        /// objects.
        /// </summary>
        internal static void AddObjectRows(Form form, Object[] objects, Action<TeltaNexSVControl, Object, ushort> bind)
        {
            form.BackColor = Color.FromArgb(0, 54, 77);
            int left = 4, bottom = 0;
            foreach (Object o in objects)
            {
                int top = 72;
                form.Controls.Add(new Label { Text = o.Name, ForeColor = Color.White, Bounds = new Rectangle(left, 50, 220, 18) });
                foreach (StateVariable sv in o.StateVariables.IDOrderedCollection.Where(sv => !sv.IsDeveloperOnly))
                {
                    if (top == 72 + 18 * 24)
                    {
                        left += 230;
                        top = 72;
                    }
                    double min = Convert.ToDouble(sv.Min), max = Convert.ToDouble(sv.Max);
                    TeltaNexSVControl ctrl = sv.DataType == eSvValueTypes.STRING ? new TeltaNexTextBox()
                        : min == 0 && max == 1 ? new TeltaNexOnOffButton { Text = "ON" }
                        : sv.IsSensor ? new TeltaNexGradMeter { MinValue = min, MaxValue = max, BackColor1 = Color.Black, BackColor2 = Color.Black }
                        : (TeltaNexSVControl)new TeltaNexSpinner();
                    ctrl.Name = sv.Name.Replace(" ", "") + (objects.Length > 1 ? (o.Address & 0xFF).ToString() : "");
                    ctrl.Bounds = new Rectangle(left + 130, top, 90, 20);
                    bind(ctrl, o, sv.ID);
                    form.Controls.Add(new Label { Text = sv.Name, ForeColor = Color.White, Bounds = new Rectangle(left, top, 126, 20) });
                    form.Controls.Add(ctrl);
                    top += 24;
                    bottom = Math.Max(bottom, top);
                }
                left += 230;
            }
            form.ClientSize = new Size(Math.Max(left, 300), bottom + 4);
        }
    }

    /// <summary>
    /// The input router's window: the input mode, AES source, fader, mute, polarity and meters.
    /// </summary>
    public class SourceRouting : ControlFormBase
    {
        public SourceRouting(Node node)
            : base(node)
        {
            ShowObjects("Input", ((DPDABase)node).GetObject((byte)DPDAPanels.InputRouter, (byte)DPDAObjects.InputRouter));
        }
    }

    /// <summary>
    /// The input compressor's window.
    /// </summary>
    public class Compressor : ControlFormBase
    {
        public Compressor(Node node)
            : base(node)
        {
            ShowObjects("Input Compressor", ((DPDABase)node).GetObject((byte)DPDAPanels.InputCompressor, (byte)DPDAObjects.InputCompressor));
        }
    }

    /// <summary>
    /// The signal generator's window.
    /// </summary>
    public class SingalGenerator : ControlFormBase
    {
        public SingalGenerator(Node node)
            : base(node)
        {
            ShowObjects("Signal Generator", ((DPDABase)node).GetObject((byte)DPDAPanels.SignalGenerator, (byte)DPDAObjects.SignalGenerator));
        }
    }

    /// <summary>
    /// The crossover window: the high- and low-pass filters of each output the model has.
    /// </summary>
    public class InputXover : ControlFormBase
    {
        public InputXover(Node node)
            : base(node)
        {
            DPDABase dNode = (DPDABase)node;
            ShowObjects("Crossover", Enumerable.Range(1, dNode.channels).Select(ch => dNode.GetObject((byte)DPDAPanels.IirCrossoverFilters, (byte)DPDAObjects.IirCrossoverFilters, (byte)ch)).ToArray());
        }
    }

    /// <summary>
    /// The amplifier's information window: its labels, model, serial number, date code and
    /// firmware.
    /// </summary>
    public class AmpInfo : ControlFormBase
    {
        public AmpInfo(Node node)
            : base(node)
        {
            ShowObjects("Amp Info", ((DPDABase)node).GetObject((byte)DPDAPanels.General, (byte)DPDAObjects.AmpInfo));
        }
    }
}
