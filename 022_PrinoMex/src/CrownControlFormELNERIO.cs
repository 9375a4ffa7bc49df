using System;
using System.Drawing;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace PrinoMex
{
    /// <summary>
    /// Base of the PIP card's windows of one function (amp settings, load supervision, source
    /// routing, signal generator, foldback, input routing, general settings): a Crown control form
    /// of the card's node, on one channel (selChannel, from 1) or on the whole card, titled with
    /// its titleText once it opens.
    /// </summary>
    public class CrownControlFormELNERIO : GalveVio.CrownControlForm
    {
        protected byte selChannel;
        protected string titleText;

        public CrownControlFormELNERIO()
        {
        }

        public CrownControlFormELNERIO(Node node)
            : base(node)
        {
        }

        public CrownControlFormELNERIO(Node node, int channel)
            : base(node, channel)
        {
            selChannel = Convert.ToByte(channel);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!DesignMode)
            {
                UpdateLabelTitleText();
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Titles the window: the device, the function and, on a channel, the channel.
        /// </summary>
        protected void UpdateLabelTitleText()
        {
            CyriTix.CrownUtils.SetupTitles(node, this, lblTitle, titleText, selChannel == 0 ? null : "Channel " + selChannel, selChannel);
        }
    }

    /// <summary>
    /// Base of the PIP card's main panels (ZenvoLin for eight channels, CrownPIPFormELNERIO4 for
    /// four), the ITHD4's product form kind: the card's node in the layout it was opened in. Its
    /// program icons open the card's window of their function and channel through the node's
    /// FormFactory, as the program shows a node's panels.
    /// </summary>
    public class CrownProductFormELNERIO : NortaVia.ProductFormELNERIO
    {
        /// <summary>
        /// Set once the form closes: a change that comes in while its handlers are let go of
        /// leaves the controls alone.
        /// </summary>
        protected bool formClosing;

        public CrownProductFormELNERIO()
        {
        }

        /// <summary>
        /// The panel's FormType is the layout it was opened in (Main follows the user's preference).
        /// </summary>
        public CrownProductFormELNERIO(Node node, FormTypes formType)
            : base(node, formType)
        {
            FormType = formType;
        }

        /// <summary>
        /// Shows text on the label in the largest font of its family that fits its width.
        /// </summary>
        protected void SetTextAndFontSize(Control label, string text)
        {
            label.Text = text;
            using (Graphics g = label.CreateGraphics())
            {
                float size = label.Font.Size;
                while (size > 6 && g.MeasureString(text, new Font(label.Font.FontFamily, size, label.Font.Style)).Width > label.Width)
                {
                    size -= 0.5f;
                }
                label.Font = new Font(label.Font.FontFamily, size, label.Font.Style);
            }
        }

        /// <summary>
        /// Binds each channel's fader and mute (the first of each is channel 1) to the output
        /// attenuation and mute of that channel's output.
        /// </summary>
        protected void BindOutputs(TELTANEX.VALRIBEX.Controls.TeltaNexSVControl[] faders, TELTANEX.VALRIBEX.Controls.TeltaNexSVControl[] mutes)
        {
            for (int ch = 1; ch <= faders.Length; ch++)
            {
                TELTANEX.VALRIBEX.Storage.Object output = ((CrownMCBase)node).GetObject(DeviceType.CONTROL, FunctionType.OUTPUT_ATTENUATOR, (byte)ch);
                InitializeControl(faders[ch - 1], output, VarIDs.VAR_OUTPUT_ATTENUATION);
                InitializeControl(mutes[ch - 1], output, VarIDs.VAR_OUTPUT_MUTE);
            }
        }

        /// <summary>
        /// Binds each channel's input meter and clip light (the first of each is channel 1) to the
        /// peak level and clip of that channel's input, where its source routing window reads
        /// them, and its output meter to the card's level of that output, where its foldback
        /// window reads it (the CobraNet Transmit object, from 82 on).
        /// </summary>
        protected void BindMeters(TELTANEX.VALRIBEX.Controls.TeltaNexSVControl[] inputs, TELTANEX.VALRIBEX.Controls.TeltaNexSVControl[] clips, TELTANEX.VALRIBEX.Controls.TeltaNexSVControl[] outputs)
        {
            TELTANEX.VALRIBEX.Storage.Object transmit = ((CrownMCBase)node).GetObject(CrownMCBase.FoldbackPanel, 9, 0);
            for (int ch = 1; ch <= inputs.Length; ch++)
            {
                TELTANEX.VALRIBEX.Storage.Object input = ((CrownMCBase)node).GetObject(Crown.DSP.INPUT, (byte)Crown.DSPChannel.INPUT_TYPE, (byte)ch);
                InitializeControl(inputs[ch - 1], input, (ushort)Crown.DSPFunction.InputPeakLevel);
                InitializeControl(clips[ch - 1], input, (ushort)Crown.DSPFunction.InputClipIndication);
                InitializeControl(outputs[ch - 1], transmit, (ushort)(82 + ch - 1));
            }
        }

        /// <summary>
        /// Opens the node's window of the object at panel, function and channel.
        /// </summary>
        protected void OpenPanel(byte panel, byte function, byte channel)
        {
            if (node == null)
            {
                return;
            }
            FormProxy proxy = node.FormFactory(new FormId(node.Address, 0, CyriTix.CrownUtils.MakeObjectAddress(panel, function, channel)), TeltaNexApplication.ControlFormDisplayMode);
            if (proxy != null)
            {
                TeltaNexApplication.IDisplayPanel.DisplayPanel(proxy);
            }
        }

        /// <summary>
        /// The channel of a channel's program icon: the number its name ends in (piAmp3 is
        /// channel 3).
        /// </summary>
        internal static byte IconChannel(object sender)
        {
            string name = ((Control)sender).Name;
            int start = name.Length;
            while (start > 0 && char.IsDigit(name[start - 1]))
            {
                start--;
            }
            return start == name.Length ? (byte)0 : byte.Parse(name.Substring(start));
        }

        protected void piAmp_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(DeviceType.CONTROL, FunctionType.AMPLIFIER_GAIN_PARAMETERS, IconChannel(sender));
        }

        protected void piLoad_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(CrownMCBase.LoadPanel, CrownMCBase.LoadSupervision, IconChannel(sender));
        }

        protected void piSource_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(Crown.DSP.INPUT, (byte)Crown.DSPChannel.INPUT_TYPE, IconChannel(sender));
        }

        protected void piSigGen_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(CrownMCBase.SignalGeneratorPanel, CrownMCBase.SignalGenerator, 0);
        }

        protected void piFoldback_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(CrownMCBase.FoldbackPanel, CrownMCBase.Foldback, 0);
        }

        protected void piGeneral_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel((byte)CrownMCO.fGlobal, (byte)CrownMCI.fCNetInterface, 0);
        }

        protected void piInputAN_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(CrownMCBase.AnalogInputPanel, CrownMCBase.AnalogInputRouting, 0);
        }

        protected void piInputCN_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(CrownMCBase.CobraNetInputPanel, CrownMCBase.CobraNetInputRouting, 0);
        }

        /// <summary>
        /// The input processing (compressor, delay, EQ) icons: their window is in no part, so
        /// they open nothing.
        /// </summary>
        protected void piInputEQ_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The speaker processing icons (crossover, output EQ, delay, limiter) open the speaker
        /// processing window of their channel.
        /// </summary>
        protected void piSpkrProc_DoubleClick(object sender, EventArgs e)
        {
            OpenPanel(Crown.DSP.OUTPUT, (byte)Crown.DSPOutputChannel.SPEAKER_PROCESSING, IconChannel(sender));
        }
    }
}
