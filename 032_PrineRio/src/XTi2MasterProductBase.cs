/*
 * Builds a two-channel amplifier master panel over the controls laid out in InitializeComponent
 * and ties them to the first valid node in the list passed to the constructor. Faders, mutes and
 * the lockout box are bound to that node's output and input state variables, and the program icons
 * watch its DSP blocks and open an editor form when double-clicked. Layout switches between a
 * two-channel and a bridged one-channel view, at show time and again when the stereo/mono mode
 * value changes while the change handlers are attached. A help line under the controls shows
 * upper-cased text for the control under the mouse and reverts to a fixed caption on leave.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using CyriTix;
using GarveFen;

namespace PrineRio
{
    public partial class XTi2MasterProductBase : XTi2MasterProductFormBase
    {
        /// <summary>
        /// channelTop is the unbridged top of pnlChannel1, and InitializeComponent uses it too, so
        /// the designer and SetVisible agree on it. The bridged layout sits 35 pixels lower: 79 +
        /// 35 = 114 for the panel, and 83 + 35 = 118 for piInput1.
        /// </summary>
        const int channelTop = 79,
                channelMove = 35;
        /// <summary>
        /// Holds the node that every binding in this form reads from. It stays null when no valid
        /// node was found, so every method that touches it checks for null first.
        /// </summary>
        GarveFen.GarveFenBase cNode;
        /// <summary>
        /// saveFontSize and saveWidth hold the preset label's font size and width from mouse enter,
        /// so mouse leave can undo the enlargement done on hover.
        /// </summary>
        float saveFontSize;
        int saveWidth;

        /// <summary>
        /// Order matters here. Controls must exist before XTi2Utils adjusts them, and cNode must be
        /// set before InitSVIDs and InitializeProgramIcons run, because both skip their binding
        /// work when cNode is null.
        /// </summary>
        public XTi2MasterProductBase(List<PanelNode> nodes) : base(nodes)
        {
            // this call is required by the windows form designer.
            InitializeComponent();

            // Runs over the form's top-level control collection after the designer has populated
            // it.
            XTi2Utils.InitializeXTi2Controls(Controls);

            // adjust the input volume for bridging
            slInputFader2.InsideMargin = -33;

            // Uses _NodeList, filled by the base constructor from nodes, and keeps only the first
            // valid entry; the rest of the list is used only by the preset check and the launched
            // forms.
            cNode = (GarveFenBase)CyriTix.CrownUtils.GetFirstValidNode(_NodeList);

            InitSVIDs();
            // Kept in the constructor sequence; layout changes happen in SetVisible instead.
            InitConvertToCustom();
            InitializeProgramIcons();
        }

        /// <summary>
        /// Not needed since we have special characteristics in OnShown
        /// </summary>
        private void InitConvertToCustom()
        {
        }

        /// <summary>
        /// Layout is chosen when the form is shown rather than in the constructor, so the bridging
        /// state read in SetVisible reflects the node at display time.
        /// </summary>
        protected override void OnShown(System.EventArgs e)
        {
            // The base OnShown runs first so its own show handling is complete before controls are
            // hidden or moved.
            base.OnShown(e);

            SetVisible();
        }

        /// <summary>
        /// Output index 0 drives channel 1 controls and index 1 drives channel 2, matching the "Ch
        /// 1" and "Ch 2" help texts. The front panel lockout belongs to the shared amp input
        /// object, not to a channel.
        /// </summary>
        protected override void InitSVIDs()
        {
            if (cNode != null)
            {
                // Control State Variables
                InitializeControl(slInputFader1, cNode.objAmpOutput[0], (ushort)AMP_OUTPUT.LEVEL);
                // Each pairing is a control, a DSP object and the state variable ID inside it.
                InitializeControl(btnMute1, cNode.objAmpOutput[0], (ushort)AMP_OUTPUT.MUTE);
                InitializeControl(slInputFader2, cNode.objAmpOutput[1], (ushort)AMP_OUTPUT.LEVEL);
                InitializeControl(btnMute2, cNode.objAmpOutput[1], (ushort)AMP_OUTPUT.MUTE);
                InitializeControl(cbFrontPanelLockout, cNode.objAmpInput, (ushort)AMP_INPUT.FP_LOCKED);
            }

            // Runs even when cNode is null, so attaching happens for whatever bindings exist,
            // possibly none.
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// called when the form gets pushed into the queue
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            // Base handlers are set up before this form adds its own subscription.
            base.InitializeChangeHandlers();
            if (cNode != null && cNode.objStereoMono != null)
            {
                // Only the mode state variable is watched; any value change re-runs the layout
                // decision.
                cNode.objStereoMono.StateVariables[(ushort)STEREO_MONO.MODE].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged);
            }
        }

        /// <summary>
        /// called when the form gets removed from the queue
        /// </summary>
        protected override void UninitializeChangeHandlers()
        {
            // Mirrors InitializeChangeHandlers so the node holds no reference to this form after
            // it leaves the queue.
            base.UninitializeChangeHandlers();
            if (cNode != null && cNode.objStereoMono != null)
            {
                // A new delegate is built for removal, which works because C# delegate removal
                // matches on target and method rather than on instance.
                cNode.objStereoMono.StateVariables[(ushort)STEREO_MONO.MODE].SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged);
            }
        }

        /// <summary>
        /// Sets off and on images for all fourteen icons, then binds them to node values. Nothing
        /// is bound when cNode is null, so the icons keep the designer images.
        /// </summary>
        private void InitializeProgramIcons()
        {
            if (cNode != null)
            {
                // Image is the idle picture; OnImage replaces the designer's null so the icon has
                // something to show when active.
                this.piInput1.Image = XTi2Utils.piInputOff;
                this.piInput2.Image = XTi2Utils.piInputOff;
                this.piInEQ1.Image = XTi2Utils.piEQOff;
                this.piInEQ2.Image = XTi2Utils.piEQOff;
                this.piOutEQ1.Image = XTi2Utils.piEQOff;
                this.piOutEQ2.Image = XTi2Utils.piEQOff;
                this.piOutDelay1.Image = XTi2Utils.piDelayOff;
                this.piOutDelay2.Image = XTi2Utils.piDelayOff;
                this.piOutLimiter1.Image = XTi2Utils.piLimiterOff;
                this.piOutLimiter2.Image = XTi2Utils.piLimiterOff;
                this.piSubSynth1.Image = XTi2Utils.piSubSynthOff;
                this.piSubSynth2.Image = XTi2Utils.piSubSynthOff;
                this.piXOver1.Image = XTi2Utils.piXOverOff;
                this.piXOver2.Image = XTi2Utils.piXOverOff;

                this.piInput1.OnImage = XTi2Utils.piInputOn;
                this.piInput2.OnImage = XTi2Utils.piInputOn;
                this.piInEQ1.OnImage = XTi2Utils.piEQOn;
                this.piInEQ2.OnImage = XTi2Utils.piEQOn;
                this.piOutEQ1.OnImage = XTi2Utils.piEQOn;
                this.piOutEQ2.OnImage = XTi2Utils.piEQOn;
                this.piOutDelay1.OnImage = XTi2Utils.piDelayOn;
                this.piOutDelay2.OnImage = XTi2Utils.piDelayOn;
                this.piOutLimiter1.OnImage = XTi2Utils.piLimiterOn;
                this.piOutLimiter2.OnImage = XTi2Utils.piLimiterOn;
                this.piSubSynth1.OnImage = XTi2Utils.piSubSynthOn;
                this.piSubSynth2.OnImage = XTi2Utils.piSubSynthOn;
                this.piXOver1.OnImage = XTi2Utils.piXOverOn;
                this.piXOver2.OnImage = XTi2Utils.piXOverOn;

                // Both input icons watch the same MON value on the single amp input object, so
                // they always light together.
                piInput1.AddMonitorSV(cNode.objAmpInput, (ushort)AMP_INPUT.MON);
                piInput2.AddMonitorSV(cNode.objAmpInput, (ushort)AMP_INPUT.MON);
                piSubSynth1.AddMonitorSV(cNode.objSubSynth[0], (ushort)SUBSYNTH.MON);
                piSubSynth2.AddMonitorSV(cNode.objSubSynth[1], (ushort)SUBSYNTH.MON);

                // Color State Variables
                piInEQ1.AddIconSVs(cNode.objInputEQ[0], SVClasses.CONFIG);
                // EQ and crossover icons take their color from the object's CONFIG-class state
                // variables instead of a single monitor value.
                piInEQ2.AddIconSVs(cNode.objInputEQ[1], SVClasses.CONFIG);
                piOutEQ1.AddIconSVs(cNode.objOutputEQ[0], SVClasses.CONFIG);
                piOutEQ2.AddIconSVs(cNode.objOutputEQ[1], SVClasses.CONFIG);
                piXOver1.AddIconSVs(cNode.objXOver[0], SVClasses.CONFIG);
                piXOver2.AddIconSVs(cNode.objXOver[1], SVClasses.CONFIG);

                // Monitor State Variables
                piOutLimiter1.AddMonitorSV(cNode.objLimiter[0], (ushort)LIMITER.MON);
                piOutLimiter2.AddMonitorSV(cNode.objLimiter[1], (ushort)LIMITER.MON);
                // Delay icons watch the delay STATUS value, whereas limiter icons watch the
                // limiter MON value.
                piOutDelay1.AddMonitorSV(cNode.objDelay[0], (ushort)DELAY.STATUS);
                piOutDelay2.AddMonitorSV(cNode.objDelay[1], (ushort)DELAY.STATUS);
            }
        }

        /// <summary>
        /// Two fixed layouts. Bridged hides every channel-2 control and moves channel 1 down;
        /// unbridged restores the exact positions set in InitializeComponent, so both branches must
        /// change together with the designer.
        /// </summary>
        private void SetVisible()
        {
            // The explicit true comparison means only a confirmed bridged node gives the bridged
            // layout; a null cNode gives the two-channel layout.
            if (cNode != null && cNode.IsBridged == true)
            {
                // The bridged background is loaded by file name through XTi2Utils.
                pnlBackground.BackgroundImage = XTi2Utils.ImageByName("Master Panel_Bridged_stripped.png");

                slInputFader2.Visible = false;
                // Fader 1 moves from (85, 62) to (88, 59) in bridged mode.
                slInputFader1.Location = new Point(88, 59);
                btnMute2.Visible = false;
                piInput2.Visible = false;
                pnlChannel2.Visible = false;
                piInput1.Top = 118;
                pnlChannel1.Top = 114;
            }
            else
            {
                // The unbridged background is reloaded from the form's own resources, the same
                // source InitializeComponent uses, undoing an earlier bridged swap.
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterProductBase));
                pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));

                slInputFader2.Visible = true;
                slInputFader1.Location = new Point(85, 62);
                btnMute2.Visible = true;
                piInput2.Visible = true;
                pnlChannel2.Visible = true;
                piInput1.Top = 83;
                // Uses the same constant as the designer so that returning from bridged mode lands
                // exactly on the designed position.
                pnlChannel1.Top = channelTop;
            }
        }

        /// <param name="Sender">The object that initiated this event</param>
        /// <param name="sv">The StateVariable that changed</param>
        /// <param name="type">What happened with this StateVariable with this event</param>
        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            // Other change types are ignored, and SetVisible reads IsBridged from the node rather
            // than the mode value itself.
            if (type == Foundation.eSvChangeType.ValueChanged)
            {
                SetVisible();
            }
        }


        /// <param name="Sender">The object that initiated this event</param>
        /// <param name="sv">The StateVariable that changed</param>
        /// <param name="type">What happened with this StateVariable with this event</param>
        protected override void PresetValidSVChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            // ns starts true and is ANDed with the preset-valid flag of each node. Nodes with no
            // node object or no preset object are skipped, so an empty list leaves ns true.
            bool ns = true;

            foreach (PanelNode n in _NodeList)
            {
                Node node = n.GetNode();
                if (node != null)
                {
                    // The preset object and the valid-flag ID both come from the node.
                    TELTANEX.VALRIBEX.Storage.Object obj = (node as MibeDor).GetPresetObject();
                    if (obj != null)
                    {
                        ushort svID = (node as MibeDor).GetPresetValidSVID();
                        // Only a byte value of exactly 1 counts as valid. For two nodes reading 1
                        // and 0, ns becomes false.
                        ns = ns && (((byte)(obj.StateVariables[svID].Value)) == 1);
                    }
                }
            }
            // The glow is blue when any node reported a value other than 1, and off when every
            // node that was checked reported 1.
            if (ns == false)
            {
                // The on and off states get the same image, so the glow stays the same whatever
                // the button state.
                this._btnPresetStore.OnStateIndicationItem.BackingImage = XTi2Utils.glowButtonBlue;
                this._btnPresetStore.OffStateIndicationItem.BackingImage = XTi2Utils.glowButtonBlue;
            }
            else
            {
                this._btnPresetStore.OnStateIndicationItem.BackingImage = XTi2Utils.glowButtonOff;
                this._btnPresetStore.OffStateIndicationItem.BackingImage = XTi2Utils.glowButtonOff;
            }
            // The store button is repainted because changing only the backing image would
            // otherwise leave the old glow on screen.
            this._btnPresetStore.InvalidateEx();
        }

        /// <summary>
        /// Both input icons open the same form on channel 1; the Tag is not read here.
        /// </summary>
        private void piInput_DoubleClick(object sender, EventArgs e)
        {
            // Every double-click handler first checks for a valid node in the current list, so
            // editors are not opened without one.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                XTi2MasterInputForm f = new XTi2MasterInputForm(_NodeList);
                LaunchForm(f, (int)Utilities.FormId.IID_INPUT_GAIN, 1);
            }
        }

        /// <summary>
        /// Delay and crossover also open a single form for channel 1 whichever icon is clicked.
        /// </summary>
        private void piOutDelay_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                XTi2MasterDelayForm f = new XTi2MasterDelayForm(_NodeList);
                LaunchForm(f, (int)Utilities.FormId.IID_OUTPUT_DELAY, 1);
            }
        }

        private void piOutLimiter_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The channel comes from the icon's designer Tag, "1" or "2", so the channel-2
                // icons open their editor on channel 2.
                byte chan = Convert.ToByte((sender as CrownProgIcon).Tag);
                XTi2MasterLimiterForm f = new XTi2MasterLimiterForm(_NodeList, chan);
                LaunchForm(f, (int)Utilities.FormId.IID_OUTPUT_LIMITER, chan);
            }
        }

        private void piInEQ_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                byte chan = Convert.ToByte((sender as CrownProgIcon).Tag);
                // The same channel value goes to both the form constructor and LaunchForm.
                XTi2MasterInputEQForm f = new XTi2MasterInputEQForm(_NodeList, chan);
                LaunchForm(f, (int)Utilities.FormId.IID_INPUT_EQ, chan);
            }
        }

        private void piXOver_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                XTi2MasterXOverForm f = new XTi2MasterXOverForm(_NodeList);
                LaunchForm(f, (int)Utilities.FormId.IID_XOVER, 1);
            }
        }

        private void piOutEQ_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                byte chan = Convert.ToByte((sender as CrownProgIcon).Tag);
                XTi2MasterOutputEQForm f = new XTi2MasterOutputEQForm(_NodeList, chan);
                LaunchForm(f, (int)Utilities.FormId.IID_OUTPUT_EQ, chan);
            }
        }

        private void piSubSynth_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                byte chan = Convert.ToByte((sender as CrownProgIcon).Tag);
                XTi2MasterSubSynthForm f = new XTi2MasterSubSynthForm(_NodeList, chan);
                LaunchForm(f, (int)Utilities.FormId.IID_SUBSYNTH, chan);
            }
        }

        /// <summary>
        /// Restores the fixed caption that InitializeComponent gives lblHelp.
        /// </summary>
        private void piMouseLeave(object sender, EventArgs e)
        {
            this.lblHelp.TextLines = new string[] { "BRIGHTWAVE SYSTEMS" };
        }

        /// <summary>
        /// Shared by almost every control's Enter and MouseEnter, so keyboard focus and mouse hover
        /// show the same hint. A sender that matches no branch leaves the string empty and blanks
        /// the help line.
        /// </summary>
        private void piMouseEnter(object sender, EventArgs e)
        {
            string tString = "";

            // lblPresetSelect reaches this branch through lblPresetSelect_MouseEnter, since the
            // designer does not attach this handler to it directly.
            if (sender == lblPresetSelect)
            {
                tString = "Current preset name";
            }
            else if (sender == btnPresetStore)
            {
                tString = "Store current settings";
            }
            else if (sender == btnPresetRecall)
            {
                tString = "Recall selected preset";
            }
            else if (sender == btnMute1)
            {
                tString = "Ch 1 Output mute";
            }
            else if (sender == btnMute2)
            {
                tString = "Ch 2 Output mute";
            }
            else if (sender == piInput1)
            {
                tString = "Input settings";
            }
            else if (sender == piInput2)
            {
                tString = "Input settings";
            }
            else if (sender == piInEQ1)
            {
                tString = "Ch 1 Input EQ filters";
            }
            else if (sender == piInEQ2)
            {

                tString = "Ch 2 Input EQ filters";
            }
            else if (sender == piXOver1)
            {
                tString = "Ch 1 Crossover filters";
            }
            else if (sender == piXOver2)
            {
                tString = "Ch 2 Crossover filters";
            }
            else if (sender == piOutEQ1)
            {
                tString = "Ch 1 Output EQ filters";
            }
            else if (sender == piOutEQ2)
            {
                tString = "Ch 2 Output EQ filters";
            }
            else if (sender == piOutDelay1)
            {
                tString = "Output delay";
            }
            else if (sender == piOutDelay2)
            {
                tString = "Output delay";
            }
            else if (sender == piOutLimiter1)
            {
                tString = "Ch 1 Output limiter";
            }
            else if (sender == piOutLimiter2)
            {
                tString = "Ch 2 Output limiter";
            }
            else if (sender == slInputFader1)
            {
                tString = "Ch 1 Output attenuator";
            }
            else if (sender == slInputFader2)
            {
                tString = "Ch 2 Output attenuator";
            }
            else if (sender == piSubSynth1)
            {
                tString = "Ch 1 SubHarmonic Synth";
            }
            else if (sender == piSubSynth2)
            {
                tString = "Ch 2 SubHarmonic Synth";
            }
            else if (sender == lblModelName)
            {
                tString = "Amplifier model";
            }
            else if (sender == lblHelp)
            {
                tString = "Double-click to see device list";
            }
            else if (sender == cbFrontPanelLockout)
            {
                tString = "Lock out front panel";
            }
            // Every hint is upper-cased to match the fixed caption.
            this.lblHelp.TextLines = new string[] { tString.ToUpper() };
        }

        /// <summary>
        /// Size and width are saved before the hover handler changes them.
        /// </summary>
        private void lblPresetSelect_MouseEnter(object sender, EventArgs e)
        {
            piMouseEnter(sender, e);
            saveFontSize = lblPresetSelect.Font.Size;
            saveWidth = lblPresetSelect.Width;
        }

        private void lblPresetSelect_MouseHover(object sender, EventArgs e)
        {
            // The label switches to Tahoma 8 before measuring, so the width is sized for that
            // font.
            lblPresetSelect.Font = new Font("Tahoma", 8f);

            Graphics g = lblPresetSelect.CreateGraphics();
            // Only the first text line is measured; any further lines do not affect the width.
            SizeF sz = g.MeasureString(lblPresetSelect.TextLines[0], lblPresetSelect.Font);

            // Widens one pixel at a time until the label is at least the text width. Text
            // measuring 130.4 on a 113-pixel label takes 18 steps, ending at 131.
            while (sz.Width > lblPresetSelect.Width)
            {
                lblPresetSelect.Width += 1;
            }
        }

        private void lblPresetSelect_MouseLeave(object sender, EventArgs e)
        {
            // The font is rebuilt as Tahoma at the saved size, not restored from the saved Font
            // object.
            lblPresetSelect.Font = new Font("Tahoma", saveFontSize);
            lblPresetSelect.Width = saveWidth;
            piMouseLeave(sender, e);
        }

        /// <summary>
        /// Form creation for a form ID is handed to XTi2MasterFormManager together with this form's
        /// node list.
        /// </summary>
        public override MasterControlPanel FormFactory(Utilities.FormId frmID)
        {
            var formProxy = XTi2MasterFormManager.GetMasterFormProxy(frmID, _NodeList);
            return formProxy;

        }

        /// <summary>
        /// Sets only SupportsChannels; it does not run InitializeComponent or look up a node.
        /// </summary>
        public XTi2MasterProductBase()
        {
            SupportsChannels = false;
        }
    }
}
