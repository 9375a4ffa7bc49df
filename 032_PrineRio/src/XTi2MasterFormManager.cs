using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace PrineRio
{
    /// <summary>
    /// Makes the windows of the XTi 2 master product panel over its devices from a form ID as the
    /// panel launches them: the form type (FormId.IID_*) in the low byte of the object, the
    /// channel in the next.
    /// </summary>
    public static class XTi2MasterFormManager
    {
        public static MasterControlPanel GetMasterFormProxy(FormId frmID, List<PanelNode> nodes)
        {
            byte channel = (byte)((frmID.obj >> 8) & 0xFF);
            switch (frmID.obj & 0xFF)
            {
                case FormId.IID_INPUT_GAIN: return new XTi2MasterInputForm(nodes);
                case FormId.IID_INPUT_EQ: return new XTi2MasterInputEQForm(nodes, channel);
                case FormId.IID_XOVER: return new XTi2MasterXOverForm(nodes);
                case FormId.IID_OUTPUT_EQ: return new XTi2MasterOutputEQForm(nodes, channel);
                case FormId.IID_OUTPUT_DELAY: return new XTi2MasterDelayForm(nodes);
                case FormId.IID_OUTPUT_LIMITER: return new XTi2MasterLimiterForm(nodes, channel);
                case FormId.IID_SUBSYNTH: return new XTi2MasterSubSynthForm(nodes, channel);
                default: return null;
            }
        }
    }

    /// <summary>
    /// Makes the windows of the XTi 2 channel master panel over its devices' chosen channels from
    /// a form ID as the panel launches them (FormId.xti2M* in the low byte of the object).
    /// </summary>
    public static class XTi2MasterChannelFormManager
    {
        public static MasterControlPanel GetMasterFormProxy(FormId frmID, List<PanelNodeChannel> nodes)
        {
            switch (frmID.obj & 0xFF)
            {
                case FormId.xti2MInputEQ: return new XTi2MasterInputEQForm(nodes);
                case FormId.xti2MXOver: return new XTi2MasterXOverForm(nodes);
                case FormId.xti2MOutputEQ: return new XTi2MasterOutputEQForm(nodes);
                case FormId.xti2MDelay: return new XTi2MasterDelayForm(nodes);
                case FormId.xti2MLimiter: return new XTi2MasterLimiterForm(nodes);
                case FormId.xti2MSubSynth: return new XTi2MasterSubSynthForm(nodes);
                default: return null;
            }
        }
    }
}
