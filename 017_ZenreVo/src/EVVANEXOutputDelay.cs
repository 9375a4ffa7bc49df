/*
 * Driver delay editor: reuses the base form's controls, binds them to a speaker delay object's
 * fine delay and fine bypass state variables, and sets its own background image.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using System;

namespace ZenreVo
{
    public class EVVANEXOutputDelay : EVVANEXDelayBase
    {
        public EVVANEXOutputDelay(Node node, int channel) : base(node, channel)
        {
            titleText = "Driver Delay";

            // Channel is 1-based: channel 1 selects index 0.
            objDelay = cNode.ObjSpeakerDelay[channel - 1];

            InitSVIDs();

            pnlBackground.BackgroundImage = global::ZenreVo.Properties.Resources.OutputDelay_Background;
        }

        private void InitSVIDs()
        {
            InitializeControl(btnBypass, objDelay, cNode.SignalDelayFineBypassSVID);
            InitializeControl(spSeconds, objDelay, cNode.SignalDelayFineSVID);
            InitializeControl(spFeet, objDelay, cNode.SignalDelayFineSVID);
            InitializeControl(spMeters, objDelay, cNode.SignalDelayFineSVID);
            InitializeControl(slDelay, objDelay, cNode.SignalDelayFineSVID);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetupDelays();
            // Set after SetupDelays; ten times finer than the input delay's 0.001 step.
            slDelay.Increment = .0001;
        }

    }
}
