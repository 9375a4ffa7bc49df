/*
 * Builds per-channel delay editors: the base form holds a bypass button, seconds, feet and meters
 * spinners and a slider, and the input-delay subclass binds them all to one input delay object's
 * coarse state variables. OnLoad then applies units through SetupDelays.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using System;

namespace ZenreVo
{
    public partial class EVVANEXDelayBase : CrownEVVANEXControlForm
    {
        protected CrownBaseObj objDelay;

        public EVVANEXDelayBase(Node node, int channel) : base(node, channel)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gives each spinner its unit suffix and the slider seconds with six decimals, then calls
        /// StateVariableValueChanged so the slider redraws with that format.
        /// </summary>
        protected void SetupDelays()
        {
            CrownUtils.InitializeDelayControl(spSeconds, "s");
            CrownUtils.InitializeDelayControl(spFeet, "ft");
            CrownUtils.InitializeDelayControl(spMeters, "m");

            slDelay.ValueUnit = "s";
            slDelay.Format = "0.000000";
            slDelay.StateVariableValueChanged();
        }

        public EVVANEXDelayBase()
        {
            InitializeComponent();
        }

    }

    public class EVVANEXInputDelay : EVVANEXDelayBase
    {
        public EVVANEXInputDelay(Node node, int channel) : base(node, channel)
        {
            titleText = "Input Delay";            
            // Channel is 1-based: channel 1 selects index 0.
            objDelay = cNode.ObjInputDelay[channel - 1];
            selChannel = objDelay.Channel;

            InitSVIDs();

            // This check follows InitSVIDs, which binds slDelay; the int cast truncates, so a
            // maximum of 2.5 also selects the 2 s background.
            if ((int)slDelay.SVMaxVal == 2)
            {
                pnlBackground.BackgroundImage = global::ZenreVo.Properties.Resources.InputDelay2s_Background;
            }
        }

        private void InitSVIDs()
        {
            InitializeControl(btnBypass, objDelay, cNode.SignalDelayCoarseBypassSVID);
            InitializeControl(spSeconds, objDelay, cNode.SignalDelayCoarseSVID);
            InitializeControl(spFeet, objDelay, cNode.SignalDelayCoarseSVID);
            InitializeControl(spMeters, objDelay, cNode.SignalDelayCoarseSVID);
            InitializeControl(slDelay, objDelay, cNode.SignalDelayCoarseSVID);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetupDelays();
            slDelay.Increment = .001;
        }

    }
}
