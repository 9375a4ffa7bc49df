using System;
using System.Windows.Forms;
using ZenreVo;

namespace NortaVia
{
    /// <summary>
    /// The tuning window of an amp's FIR filters: the coefficients typed for a channel, one a line,
    /// are sent as its FIR filter (the node refuses a count that fits no filter order).
    /// </summary>
    public class ArbitraryCoefficients : Form
    {
        private readonly ZenreVoBase node;
        private readonly ComboBox cbChannel;
        private readonly TextBox txtCoefficients;

        public ArbitraryCoefficients(ZenreVoBase node)
        {
            this.node = node;
            Text = "Arbitrary FIR Coefficients";
            ClientSize = new System.Drawing.Size(300, 330);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            cbChannel = new ComboBox { Name = "cbChannel", DropDownStyle = ComboBoxStyle.DropDownList, Location = new System.Drawing.Point(8, 8), Width = 120 };
            for (int ch = 1; ch <= node.OutputChannels; ch++)
            {
                cbChannel.Items.Add("Channel " + ch);
            }
            cbChannel.SelectedIndex = 0;
            txtCoefficients = new TextBox { Name = "txtCoefficients", Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new System.Drawing.Point(8, 36), Size = new System.Drawing.Size(284, 250) };
            var btnApply = new Button { Name = "btnApply", Text = "Apply", Location = new System.Drawing.Point(136, 296) };
            var btnClose = new Button { Name = "btnClose", Text = "Close", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(217, 296) };
            btnApply.Click += (s, e) => node.ApplyArbitraryFIRCoefficients((byte)(cbChannel.SelectedIndex + 1), txtCoefficients.Lines);
            CancelButton = btnClose;
            Controls.AddRange(new Control[] { cbChannel, txtCoefficients, btnApply, btnClose });
        }
    }
}
