using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CyriTix
{
    /// <summary>
    /// The custom filter-coefficient window of a Crown node: the coefficients of the device's FIR
    /// filter (the state variable named "...Coeffs..." of the object named "...Fir..."), one per
    /// line; OK sets the ones typed.
    /// </summary>
    public class ArbitraryCoefficients : Form
    {
        private readonly TextBox txtCoefficients = new TextBox { Name = "txtCoefficients", Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
        private readonly StateVariable coefficients;

        public ArbitraryCoefficients(MibeDor node)
        {
            Text = "Filter Coefficients: " + node.Name;
            ClientSize = new Size(300, 400);
            Object fir = node.NodeManager.Objects.Collection.FirstOrDefault(o => o.Name != null && o.Name.IndexOf("Fir", StringComparison.OrdinalIgnoreCase) >= 0);
            coefficients = fir == null ? null : fir.StateVariables.IDOrderedCollection.FirstOrDefault(sv => sv.Name.IndexOf("Coeff", StringComparison.OrdinalIgnoreCase) >= 0);
            var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            ok.Click += (s, e) => Apply();
            Controls.Add(txtCoefficients);
            Controls.Add(ok);
            AcceptButton = ok;
            if (coefficients == null)
            {
                txtCoefficients.Enabled = ok.Enabled = false;
            }
            else
            {
                txtCoefficients.Text = string.Join(Environment.NewLine, Convert.ToString(coefficients.Value, CultureInfo.InvariantCulture).Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        /// <summary>
        /// Sets the coefficients typed, comma-separated, as the state variable's value.
        /// </summary>
        private void Apply()
        {
            string[] values = txtCoefficients.Lines.Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
            coefficients.SetValue(this, string.Join(",", values.Select(v => double.Parse(v, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture))));
        }
    }
}
