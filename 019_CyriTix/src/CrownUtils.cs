using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CyriTix
{
    public delegate void SpeakerTuningProtectionChangeHandler(object sender);

    /// <summary>
    /// The helpers every Crown panel and node uses (also called AlberoUtils): object addresses
    /// (panel.object.channel in the three low bytes), state-variable values, channels of the
    /// panel's devices, cursors, control lookup and the panel's look.
    /// </summary>
    public static class CrownUtils
    {
        /// <summary>
        /// The compressor library's buttons (Tag "1" Slow, "2" Med, "3" Fast): sets the attack and
        /// release times, in seconds, of every device of the panel to the button's pair.
        /// </summary>
        public static void CompressorWizardClick(Button button, List<PanelNode> nodes, ushort attackSVID, ushort releaseSVID)
        {
            CompressorWizardClick((string)button.Tag, nodes, attackSVID, releaseSVID);
        }

        /// <summary>
        /// The same for one device's panel.
        /// </summary>
        public static void CompressorWizardClick(Button button, Node node, ushort attackSVID, ushort releaseSVID)
        {
            CompressorWizardClick((string)button.Tag, new List<PanelNode> { new PanelNode(node) }, attackSVID, releaseSVID);
        }

        /// <summary>
        /// The same for the library button of the given Tag.
        /// </summary>
        public static void CompressorWizardClick(string tag, List<PanelNode> nodes, ushort attackSVID, ushort releaseSVID)
        {
            double attack = 0.01, release = 0.2;
            if (tag == "3")
            {
                attack = 0.001;
                release = 0.05;
            }
            else if (tag == "1")
            {
                attack = 0.05;
                release = 1.0;
            }
            foreach (Node node in nodes.Select(n => n.GetNode()).Where(n => n != null && n.NodeManager != null))
            {
                node.NodeManager.StateVariables[attackSVID]?.SetValue(null, attack);
                node.NodeManager.StateVariables[releaseSVID]?.SetValue(null, release);
            }
        }

        /// <summary>
        /// Raised with the node whose speaker-tuning protection was switched on or off.
        /// </summary>
        public static SpeakerTuningProtectionChangeHandler SpeakerTuningProtectionChangeEvent;

        #region Addresses and values
        /// <summary>
        /// Splits a Crown object address: panel in bits 16-23, object in 8-15, channel in 0-7.
        /// </summary>
        public static void SplitObjectAddress(uint address, out byte panel, out byte obj, out byte channel)
        {
            panel = (byte)(address >> 16);
            obj = (byte)(address >> 8);
            channel = (byte)address;
        }

        public static uint MakeObjectAddress(byte panel, byte obj, byte channel)
        {
            return ((uint)panel << 16) | ((uint)obj << 8) | channel;
        }

        public static byte ExtractChannel(uint address)
        {
            return (byte)address;
        }

        /// <summary>
        /// Sets the value of the object's state variable svid as the user would (sent to an online
        /// device); nothing when the object or the variable is missing.
        /// </summary>
        public static void UpdateSVIDValue(this Object obj, ushort svid, object value)
        {
            StateVariable sv = obj == null ? null : obj.StateVariables[svid];
            if (sv != null)
            {
                sv.SetValue(null, value);
            }
        }

        /// <summary>
        /// Sets a state variable of the node's node manager.
        /// </summary>
        public static void UpdateSVIDValue(this Node node, ushort svid, object value)
        {
            if (node != null)
            {
                UpdateSVIDValue(node.NodeManager, svid, value);
            }
        }

        public static void UpdateSVIDValue(this Node node, int svid, object value)
        {
            UpdateSVIDValue(node, (ushort)svid, value);
        }

        /// <summary>
        /// A float text as the invariant culture reads it: a decimal comma becomes a point.
        /// </summary>
        public static string FixupFloatString(string value)
        {
            return value == null ? null : value.Trim().Replace(',', '.');
        }

        public static bool StringCompareIgnoreWhitespace(string a, string b)
        {
            if (a == null || b == null)
            {
                return a == b;
            }
            return Regex.Replace(a, @"\s", "") == Regex.Replace(b, @"\s", "");
        }

        private static object ToTypeOf(double d, object like)
        {
            return like == null ? (object)d : Convert.ChangeType(d, like.GetType());
        }

        /// <summary>
        /// A value transform that keeps the value at or below the sibling state variable limitSvid.
        /// </summary>
        public static object HandleMaxValueTransformEvent(object value, StateVariable sv, ushort limitSvid)
        {
            StateVariable limit = sv.Object == null ? null : sv.Object.StateVariables[limitSvid];
            if (limit == null || limit.Value == null || value == null)
            {
                return value;
            }
            return Convert.ToDouble(value) > Convert.ToDouble(limit.Value) ? ToTypeOf(Convert.ToDouble(limit.Value), value) : value;
        }

        /// <summary>
        /// A value transform that keeps the value at or above the sibling state variable limitSvid.
        /// </summary>
        public static object HandleMinValueTransformEvent(object value, StateVariable sv, ushort limitSvid)
        {
            StateVariable limit = sv.Object == null ? null : sv.Object.StateVariables[limitSvid];
            if (limit == null || limit.Value == null || value == null)
            {
                return value;
            }
            return Convert.ToDouble(value) < Convert.ToDouble(limit.Value) ? ToTypeOf(Convert.ToDouble(limit.Value), value) : value;
        }

        /// <summary>
        /// A value transform for a row of sibling state variables that must stay in order (a low
        /// and a high frequency, ...): the value of sv is kept between its neighbours in svids.
        /// </summary>
        public static object HandleLimitValueTransformEvent(object value, StateVariable sv, params ushort[] svids)
        {
            int i = Array.IndexOf(svids, sv.ID);
            if (i < 0)
            {
                return value;
            }
            if (i > 0)
            {
                value = HandleMinValueTransformEvent(value, sv, svids[i - 1]);
            }
            if (i < svids.Length - 1)
            {
                value = HandleMaxValueTransformEvent(value, sv, svids[i + 1]);
            }
            return value;
        }
        #endregion

        #region Nodes and channels
        /// <summary>
        /// The first of the panel's devices that is in the venue; null when none is.
        /// </summary>
        public static Node GetFirstValidNode(this IEnumerable<PanelNode> nodes)
        {
            return nodes == null ? null : nodes.Where(pn => pn != null).Select(pn => pn.GetNode()).FirstOrDefault(n => n != null);
        }

        /// <summary>
        /// The number of channels the panel shows, over its devices that are in the venue.
        /// </summary>
        public static ushort GetChannelCount(this IEnumerable<PanelNodeChannel> nodes)
        {
            return nodes == null ? (ushort)0 : (ushort)nodes.Where(pn => pn != null && pn.GetNode() != null).Sum(pn => pn.Channels.Count);
        }

        /// <summary>
        /// The number in a channel name ("Output 2", "Input3"); 0 when it has none.
        /// </summary>
        public static int GetChannelNumberFromName(string name)
        {
            Match m = Regex.Match(name ?? "", @"(\d+)\s*$");
            return m.Success ? int.Parse(m.Groups[1].Value) : 0;
        }

        /// <summary>
        /// Whether the objects on the clipboard, copied under the class ID they carry, can be
        /// pasted on node into an object of class classID.
        /// </summary>
        public static bool AllowPaste(Node node, uint classID)
        {
            MibeDor crownNode = node as MibeDor;
            string copied = Clipboard.GetData(Object.ClipboardFormat) as string;
            return crownNode != null && copied != null && crownNode.CanPasteBetween((uint)System.Xml.Linq.XElement.Parse(copied).Attribute("ClassID"), classID);
        }
        #endregion

        #region Controls and forms
        /// <summary>
        /// The control named name at any depth below parent; null when there is none.
        /// </summary>
        public static Control FindControl(string name, Control parent)
        {
            if (parent == null)
            {
                return null;
            }
            Control[] found = parent.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c))
                {
                    yield return child;
                }
            }
        }

        /// <summary>
        /// Attaches every state-variable control of the form.
        /// </summary>
        public static void AttachControls(Control form)
        {
            foreach (TeltaNexSVControl c in AllControls(form).OfType<TeltaNexSVControl>())
            {
                c.Attach();
            }
        }

        /// <summary>
        /// The items without the developer-only state variables (kept in their order).
        /// </summary>
        public static StateVariableItem[] RemoveDeveloperOnlySVitems(this StateVariableItem[] items)
        {
            return items == null ? null : items.Where(i => i == null || i.SV == null || !i.SV.IsDeveloperOnly).ToArray();
        }

        public static void RemoveDeveloperOnlySVs(Control ctrl)
        {
            TeltaNexSVControl svCtrl = ctrl as TeltaNexSVControl;
            if (svCtrl != null)
            {
                StateVariableItem[] kept = svCtrl.StateVariableItems.RemoveDeveloperOnlySVitems();
                if (kept.Length != svCtrl.StateVariableItems.Length)
                {
                    svCtrl.StateVariableItems = kept;
                }
            }
        }

        /// <summary>
        /// Master panels show no alert over their controls: every control of type T below parent
        /// overrides it.
        /// </summary>
        public static void SetOverrideAlert<T>(Control parent) where T : TeltaNexControl
        {
            foreach (T c in AllControls(parent).OfType<T>())
            {
                c.OverrideAlert = true;
            }
        }

        /// <summary>
        /// Master sliders of a panel over several devices show the value they set as they move.
        /// </summary>
        public static void SetupMVSPopups(Control.ControlCollection controls, List<PanelNode> nodes)
        {
            foreach (Control c in controls)
            {
                TeltaNexMVSlider mvs = c as TeltaNexMVSlider;
                if (mvs != null)
                {
                    mvs.DisplayPopupValue = nodes != null && nodes.Count > 1;
                }
                SetupMVSPopups(c.Controls, nodes);
            }
        }

        /// <summary>
        /// A fader (in tablet mode) takes a drag anywhere on it.
        /// </summary>
        public static void ExtendFaderSensitivity(Control ctrl)
        {
            TeltaNexSlider slider = ctrl as TeltaNexSlider;
            if (slider != null)
            {
                slider.ExtendedSensitivity = FaderHotSpot.EntireSlider;
            }
        }

        public static void MakeControlsVisible(IEnumerable<Control> controls, bool visible)
        {
            foreach (Control c in controls.Where(c => c != null))
            {
                c.Visible = visible;
            }
        }

        public static void SetControlsTop(Control[] ctrls, int top)
        {
            foreach (Control ctrl in ctrls.Where(c => c != null))
            {
                ctrl.Top = top;
            }
        }

        /// <summary>
        /// Sizes the form's client area to its background panel.
        /// </summary>
        public static void SetFormSize(Form form, Control background)
        {
            form.ClientSize = background.Size;
        }

        /// <summary>
        /// Puts a form that ended within 10 pixels of its screen's working area against that edge.
        /// </summary>
        public static void SnapFormEdges(Form form)
        {
            const int snap = 10;
            Rectangle area = Screen.FromControl(form).WorkingArea;
            int x = form.Left, y = form.Top;
            if (Math.Abs(form.Left - area.Left) < snap) x = area.Left;
            else if (Math.Abs(form.Right - area.Right) < snap) x = area.Right - form.Width;
            if (Math.Abs(form.Top - area.Top) < snap) y = area.Top;
            else if (Math.Abs(form.Bottom - area.Bottom) < snap) y = area.Bottom - form.Height;
            form.Location = new Point(x, y);
        }

        /// <summary>
        /// A custom panel made from a Crown panel draws its controls on its own background.
        /// </summary>
        public static void UpdateCustomPanelTransparency(CustomControlPanel ccp)
        {
            if (ccp == null)
            {
                return;
            }
            foreach (TeltaNexControl c in AllControls(ccp).OfType<TeltaNexControl>())
            {
                c.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// The form carries the icon of the application that shows it.
        /// </summary>
        public static void AssignCrownIconToForm(Form form, Node node)
        {
            Form main = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Icon != null);
            if (main != null)
            {
                form.Icon = main.Icon;
            }
        }

        /// <summary>
        /// Titles the form and its title label: the device's name, the panel's title and, for a
        /// channel panel, the channel.
        /// </summary>
        public static void SetupTitles(Node node, Form form, Control lblTitle, string title, int channel)
        {
            SetupTitles(node, form, lblTitle, title, null, channel);
        }

        public static void SetupTitles(Node node, Form form, Control lblTitle, string title, string channelText, int channel)
        {
            string text = string.IsNullOrEmpty(channelText) ? title : title + " - " + channelText;
            if (lblTitle != null)
            {
                lblTitle.Text = text;
            }
            form.Text = node == null ? text : node.Name + ": " + text;
        }

        public static void ShowWarningMessage(IWin32Window owner, string message)
        {
            MessageBox.Show(owner, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Shows a meter over the part from low to high of its range.
        /// </summary>
        public static void SetMeterSubRange(TeltaNexMeterBase meter, double low, double high)
        {
            meter.MinValue = low;
            meter.MaxValue = high;
        }

        /// <summary>
        /// Sound covers 343 m (1125.3 ft) a second, in air at 20 °C.
        /// </summary>
        private const double MetresPerSecond = 343.0, FeetPerMetre = 3.2808398950131;

        /// <summary>
        /// A delay spinner shows the delay in s, or the distance sound covers in it in ft or m.
        /// </summary>
        public static void InitializeDelayControl(TeltaNexSVControl spinner, string unit)
        {
            spinner.ValueUnit = unit;
            spinner.Format = unit == "s" ? "0.00000" : "0.00";
            spinner.ValueConversion = unit == "ft" ? new ToUnit(eSvUnits.ft, MetresPerSecond * FeetPerMetre) : unit == "m" ? new ToUnit(eSvUnits.m, MetresPerSecond) : null;
        }

        private static readonly Dictionary<TeltaNexSVControl, object> savedValues = new Dictionary<TeltaNexSVControl, object>();

        /// <summary>
        /// Keeps the control's value, for RestoreSpinnerValue to set it back.
        /// </summary>
        public static void SaveSpinnerValue(TeltaNexSVControl spinner)
        {
            StateVariable sv = spinner.GetPrimarySV();
            if (sv != null)
            {
                savedValues[spinner] = sv.Value;
            }
        }

        public static void RestoreSpinnerValue(TeltaNexSVControl spinner)
        {
            object value;
            StateVariable sv = spinner.GetPrimarySV();
            if (sv != null && savedValues.TryGetValue(spinner, out value))
            {
                savedValues.Remove(spinner);
                sv.SetValue(null, value);
            }
        }
        #endregion

        #region Cursors, files and assemblies
        /// <summary>
        /// Shows the wait cursor while a panel loads; gives the cursor to return to.
        /// </summary>
        public static Cursor SetLoadCursor()
        {
            return SetWaitCursor();
        }

        public static Cursor SetWaitCursor()
        {
            Cursor old = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            return old;
        }

        public static void ReturnCursor(Cursor cursor)
        {
            Cursor.Current = cursor ?? Cursors.Default;
        }

        /// <summary>
        /// The Crown layer's assembly, whose resources the panels draw.
        /// </summary>
        public static Assembly GetCyriTix()
        {
            return typeof(CrownUtils).Assembly;
        }

        /// <summary>
        /// The company of the assembly that defines the object's type.
        /// </summary>
        public static string GetAssemblyCompany(object o)
        {
            AssemblyCompanyAttribute company = o.GetType().Assembly.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false)
                .OfType<AssemblyCompanyAttribute>().FirstOrDefault();
            return company == null ? string.Empty : company.Company;
        }

        /// <summary>
        /// Writes the lines to the named file in the temporary folder.
        /// </summary>
        public static void WriteList(List<string> list, string fileName)
        {
            File.WriteAllLines(Path.Combine(Path.GetTempPath(), fileName), list);
        }
        #endregion
    }
}
