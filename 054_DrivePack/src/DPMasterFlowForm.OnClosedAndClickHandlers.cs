/*
 * Removes the master-flow form's hover and focus wiring when it closes, and handles the clicks and
 * double-clicks that open per-section child forms for the node list. Each block in OnClosed
 * detaches the same two handlers, pb_MouseEnter and pb_MouseLeave, from both the focus events and
 * the pointer events of one control. The signal generator and foldback icons also lose their
 * double-click routes. Most launchers check likeTypeNodes first and show a message box instead of
 * a form when it is false, while the signal generator and input launchers always open their forms.
 * Every launcher builds its child from the shared _NodeList, sometimes with a channel index from 1
 * to 3, and passes it to LaunchChildForm with a fixed number. SetVisible shows or hides the
 * channel 2 and 3 controls from a channel count and decides from the node's FactoryGuy flag
 * whether the table icon shows.
 */
using System;
using System.Windows.Forms;

using CyriTix;

namespace DrivePack
{
    public partial class DPMasterFlowForm : DraraRa
    {
        /// <summary>
        /// Runs the base close logic first, so subscribers to the Closed event run while the hover
        /// wiring is still attached, and then detaches every hover and focus handler. Each -=
        /// builds a new EventHandler, and that still removes the attached one because delegates
        /// compare equal when their target and method match. Removing a handler that was never
        /// attached does nothing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Enter and Leave fire when keyboard focus changes and MouseEnter and MouseLeave fire
            // on pointer movement, so focus and pointer both reach the same two handlers and all
            // four subscriptions have to be removed.
            piInput.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piInput.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piInput.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piInput.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piFactory.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piFactory.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piFactory.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piFactory.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piTable.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piTable.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piTable.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piTable.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The il-prefixed indicator controls get the same four removals as the pi icons.
            // pb_MouseEnter and pb_MouseLeave are shared across icons, indicators, labels,
            // buttons, sliders and the pl controls alike.
            ilLoad3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilLoad3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilLoad3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilLoad3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilLoad2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilLoad2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilLoad2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilLoad2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilLoad1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilLoad1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilLoad1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilLoad1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // Labels and preset buttons follow the same pattern, so focus or hover on them goes
            // through the same shared handlers.
            lblPresetSelect.Enter -= new System.EventHandler(this.pb_MouseEnter);
            lblPresetSelect.Leave -= new System.EventHandler(this.pb_MouseLeave);
            lblPresetSelect.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            lblPresetSelect.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            btnPresetStore.Enter -= new System.EventHandler(this.pb_MouseEnter);
            btnPresetStore.Leave -= new System.EventHandler(this.pb_MouseLeave);
            btnPresetStore.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            btnPresetStore.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            btnPresetRecall.Enter -= new System.EventHandler(this.pb_MouseEnter);
            btnPresetRecall.Leave -= new System.EventHandler(this.pb_MouseLeave);
            btnPresetRecall.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            btnPresetRecall.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piInCompress.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piInCompress.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piInCompress.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piInCompress.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piInDelay.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piInDelay.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piInDelay.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piInDelay.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piInEQ.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piInEQ.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piInEQ.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piInEQ.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The removals for the first two crossover icons are in a different order. Order does
            // not matter for -=, because each removal looks up its own event and handler pair on
            // its own.
            piXOver1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piXOver1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);
            piXOver1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piXOver1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);

            piXOver2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piXOver2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);
            piXOver2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piXOver2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);

            piXOver3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piXOver3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piXOver3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piXOver3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutEQ1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutEQ1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutEQ1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutEQ1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutEQ2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutEQ2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutEQ2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutEQ2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutEQ3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutEQ3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutEQ3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutEQ3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutDelay1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutDelay1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutDelay1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutDelay1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutDelay2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutDelay2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutDelay2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutDelay2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutDelay3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutDelay3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutDelay3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutDelay3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The output stages for channels 1 to 3 (EQ, delay, limiter, amp, load) each get
            // identical removals, one block per channel, so a new per-channel control needs its
            // own block here.
            piOutLimiter1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutLimiter1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutLimiter1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutLimiter1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutLimiter2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutLimiter2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutLimiter2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutLimiter2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piOutLimiter3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piOutLimiter3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piOutLimiter3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piOutLimiter3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piAmp1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piAmp1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piAmp1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piAmp1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piAmp2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piAmp2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piAmp2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piAmp2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piAmp3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piAmp3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piAmp3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piAmp3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piLoad1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piLoad1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piLoad1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piLoad1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piLoad2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piLoad2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piLoad2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piLoad2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piLoad3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            piLoad3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piLoad3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piLoad3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            lblModelName.Enter -= new System.EventHandler(this.pb_MouseEnter);
            lblModelName.Leave -= new System.EventHandler(this.pb_MouseLeave);
            lblModelName.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            lblModelName.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The input fader and mute button are non-icon controls that still take part in the
            // shared hover wiring.
            slInputFader.Enter -= new System.EventHandler(this.pb_MouseEnter);
            slInputFader.Leave -= new System.EventHandler(this.pb_MouseLeave);
            slInputFader.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            slInputFader.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            btnInMute.Enter -= new System.EventHandler(this.pb_MouseEnter);
            btnInMute.Leave -= new System.EventHandler(this.pb_MouseLeave);
            btnInMute.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            btnInMute.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The pl controls follow the same removal pattern. SetVisible also ties plMid and plHi
            // to the channel count.
            plInput.Enter -= new System.EventHandler(this.pb_MouseEnter);
            plInput.Leave -= new System.EventHandler(this.pb_MouseLeave);
            plInput.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            plInput.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            plLow.Enter -= new System.EventHandler(this.pb_MouseEnter);
            plLow.Leave -= new System.EventHandler(this.pb_MouseLeave);
            plLow.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            plLow.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            plMid.Enter -= new System.EventHandler(this.pb_MouseEnter);
            plMid.Leave -= new System.EventHandler(this.pb_MouseLeave);
            plMid.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            plMid.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            plHi.Enter -= new System.EventHandler(this.pb_MouseEnter);
            plHi.Leave -= new System.EventHandler(this.pb_MouseLeave);
            plHi.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            plHi.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The clip indicators for input and outputs 1 to 3 are detached one block each, like
            // the other channel-numbered controls.
            ilInClip.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilInClip.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilInClip.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilInClip.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilOutClip1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilOutClip1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilOutClip1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilOutClip1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilOutClip2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilOutClip2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilOutClip2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilOutClip2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilOutClip3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilOutClip3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilOutClip3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilOutClip3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilInLimit.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilInLimit.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilInLimit.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilInLimit.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilLimit1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilLimit1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilLimit1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilLimit1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilLimit2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilLimit2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilLimit2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilLimit2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piSigGen.Enter -= new System.EventHandler(this.pb_MouseEnter);
            // piSigGen also has btnSigGen_Click removed from DoubleClick, so double-clicking this
            // icon and the signal generator click run the same launcher.
            piSigGen.DoubleClick -= new System.EventHandler(this.btnSigGen_Click);
            piSigGen.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piSigGen.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piSigGen.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilLimit3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilLimit3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilLimit3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilLimit3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The ready indicators for the three channels get the usual four removals. SetVisible
            // hides ilReady2 and ilReady3 with their channel columns.
            ilReady1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilReady1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilReady1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilReady1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilReady2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilReady2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilReady2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilReady2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilReady3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilReady3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilReady3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilReady3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            piFoldback.Enter -= new System.EventHandler(this.pb_MouseEnter);
            // piFoldback's DoubleClick is routed to btnMonitor_Click, so double-clicking the icon
            // goes through the same likeTypeNodes check as the monitor button.
            piFoldback.DoubleClick -= new System.EventHandler(this.btnMonitor_Click);
            piFoldback.Leave -= new System.EventHandler(this.pb_MouseLeave);
            piFoldback.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            piFoldback.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            // The thermal indicators close out the list. As with the other per-channel lamps, each
            // of the three needs its own block.
            ilThermal1.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilThermal1.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilThermal1.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilThermal1.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilThermal2.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilThermal2.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilThermal2.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilThermal2.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

            ilThermal3.Enter -= new System.EventHandler(this.pb_MouseEnter);
            ilThermal3.Leave -= new System.EventHandler(this.pb_MouseLeave);
            ilThermal3.MouseEnter -= new System.EventHandler(this.pb_MouseEnter);
            ilThermal3.MouseLeave -= new System.EventHandler(this.pb_MouseLeave);

        }

        /// <summary>
        /// Opens the foldback form for the whole _NodeList only when likeTypeNodes is true. A mixed
        /// selection gets a message box and no form. Most handlers below repeat this
        /// check-then-launch shape.
        /// </summary>
        private void btnMonitor_Click(object sender, System.EventArgs e)
        {
            // this launches the Foldback
            if (likeTypeNodes)
            {
                // The child form receives the shared node list, so it works on the same nodes as
                // this master form rather than on a single node.
                DPMasterFoldbackForm child = new DPMasterFoldbackForm(_NodeList);
                // LaunchChildForm receives the new form and 96. The values used across these
                // launchers are 66 to 68, 70, 72 to 74 and 90 to 97, and none of them repeats.
                this.LaunchChildForm(child, 96);
            }
            else
            {
                // MessageBox.Show blocks until the user dismisses it. Nothing else happens on this
                // branch, so a mixed master gets no child form and no state change.
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Unlike most launchers, this one has no likeTypeNodes check, so the signal generator form
        /// opens for mixed node lists too. The piSigGen double-click reaches it as well as its
        /// button.
        /// </summary>
        private void btnSigGen_Click(object sender, System.EventArgs e)
        {
            // this launches the Sig Gen
            DPMasterSigGenForm child = new DPMasterSigGenForm(_NodeList);
            // The signal generator passes 66, the lowest of the values handed to LaunchChildForm
            // in these handlers.
            this.LaunchChildForm(child, 66);
        }

        /// <summary>
        /// Opens the table form for like-type node lists only, with 67. SetVisible can hide piTable
        /// depending on the node's FactoryGuy flag.
        /// </summary>
        private void btnTable_DoubleClick(object sender, System.EventArgs e)
        {
            // this launches the Table
            if (likeTypeNodes)
            {
                DPMasterTableForm child = new DPMasterTableForm(_NodeList);
                this.LaunchChildForm(child, 67);
            }
            else
            {
                // Same mixed-master message as the other guarded launchers. The text is shared
                // verbatim across them.
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// The input form, like the signal generator, opens without the likeTypeNodes check, so it
        /// is available for mixed masters as well.
        /// </summary>
        private void piInput_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the Input
            DPMasterInputForm child = new DPMasterInputForm(_NodeList);
            // The input form passes 68, next to the table's 67 and the signal generator's 66.
            this.LaunchChildForm(child, 68);
        }

        /// <summary>
        /// Input EQ is gated on likeTypeNodes, unlike the plain input form just above.
        /// </summary>
        private void piInEQ_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the Input EQ
            if (likeTypeNodes)
            {
                DPMasterInputEQForm child = new DPMasterInputEQForm(_NodeList);
                // The input EQ passes 70. Its value is not adjacent to the input's 68.
                this.LaunchChildForm(child, 70);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// The second constructor argument selects the channel. Amp 1 passes 1 with 90, amp 2
        /// passes 2 with 91 and amp 3 passes 3 with 92, so the number equals 89 plus the channel.
        /// </summary>
        private void piAmp1_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the amp 1
            if (likeTypeNodes)
            {
                DPMasterAmpForm child = new DPMasterAmpForm(_NodeList, 1);
                // 90 is 89 plus channel 1. This relation has to be kept if the amp launchers are
                // changed together.
                this.LaunchChildForm(child, 90);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Same as amp 1 with channel 2. SetVisible hides piAmp2 when the channel count is below 2.
        /// </summary>
        private void piAmp2_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the amp 2
            if (likeTypeNodes)
            {
                DPMasterAmpForm child = new DPMasterAmpForm(_NodeList, 2);
                // 91 is 89 plus channel 2.
                this.LaunchChildForm(child, 91);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Same as amp 1 with channel 3. piAmp3 shows only when SetVisible is given exactly 3.
        /// </summary>
        private void piAmp3_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the amp 3
            if (likeTypeNodes)
            {
                DPMasterAmpForm child = new DPMasterAmpForm(_NodeList, 3);
                // 92 is 89 plus channel 3.
                this.LaunchChildForm(child, 92);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }


        /// <summary>
        /// Load launchers follow the amp pattern with the load form. Channel 1 passes 93, channel 2
        /// passes 94 and channel 3 passes 95, that is, 92 plus the channel.
        /// </summary>
        private void piLoad1_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the load 1
            if (likeTypeNodes)
            {
                DPMasterLoadForm child = new DPMasterLoadForm(_NodeList, 1);
                // 93 for load channel 1, right after the last amp value.
                this.LaunchChildForm(child, 93);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Load channel 2, with the same likeTypeNodes check.
        /// </summary>
        private void piLoad2_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the load 2
            if (likeTypeNodes)
            {
                DPMasterLoadForm child = new DPMasterLoadForm(_NodeList, 2);
                // 94 is 92 plus channel 2.
                this.LaunchChildForm(child, 94);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Load channel 3, tied to piLoad3, which shows only for three channels.
        /// </summary>
        private void piLoad3_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the load 3
            if (likeTypeNodes)
            {
                DPMasterLoadForm child = new DPMasterLoadForm(_NodeList, 3);
                // 95 is 92 plus channel 3.
                this.LaunchChildForm(child, 95);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Speaker processing uses its own block of numbers. Channel 1 passes 72, channel 2 passes
        /// 73 and channel 3 passes 74, that is, 71 plus the channel.
        /// </summary>
        private void piSpkrProcessing_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the speaker processing 1
            if (likeTypeNodes)
            {
                DPMasterSpkrProcForm child = new DPMasterSpkrProcForm(_NodeList, 1);
                // 72 for speaker processing channel 1.
                this.LaunchChildForm(child, 72);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Speaker processing for channel 2, built the same way with index 2.
        /// </summary>
        private void piSpkrProcessing2_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the speaker processing 2
            if (likeTypeNodes)
            {
                DPMasterSpkrProcForm child = new DPMasterSpkrProcForm(_NodeList, 2);
                // 73 is 71 plus channel 2.
                this.LaunchChildForm(child, 73);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Speaker processing for channel 3, the last of the per-channel launchers.
        /// </summary>
        private void piSpkrProcessing3_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // this launches the speaker processing 3
            if (likeTypeNodes)
            {
                DPMasterSpkrProcForm child = new DPMasterSpkrProcForm(_NodeList, 3);
                // 74 is 71 plus channel 3.
                this.LaunchChildForm(child, 74);
            }
            else
            {
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// Opens the factory form for like-type node lists, passing 97, the highest value used in
        /// these launchers.
        /// </summary>
        private void btnFactory_Click(object sender, System.EventArgs e)
        {
            // this launches the Factory form
            if (likeTypeNodes)
            {
                DPMasterFactoryForm child = new DPMasterFactoryForm(_NodeList);
                this.LaunchChildForm(child, 97);
            }
            else
            {
                // A mixed master gets the same message here, whether this runs from the button or
                // from the menu item.
                MessageBox.Show("Disabled for mixed master.");
            }
        }

        /// <summary>
        /// The menu item has no logic of its own and defers entirely to the factory button handler.
        /// </summary>
        private void openFactoryMasterPanelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Forwards the menu's own sender and arguments, so the menu path gets the same
            // likeTypeNodes check and the same 97 as the button path.
            btnFactory_Click(sender, e);
        }

        /// <summary>
        /// Shows or hides the channel columns from numChan and sets the factory and table icons. It
        /// sets every Visible flag it touches on each call, so calling it again with a new count
        /// fully updates the layout.
        /// </summary>
        private void SetVisible(int numChan)
        {
            // The chained assignment evaluates numChan >= 2 once and assigns the result right to
            // left to each Visible property. With numChan 1 the whole channel 2 column hides, and
            // with 2 or 3 it shows.
            lblChannel2.Visible = piXOver2.Visible = piOutEQ2.Visible = piOutDelay2.Visible = piOutLimiter2.Visible = piAmp2.Visible = piLoad2.Visible = ilThermal2.Visible = ilReady2.Visible = plMid.Visible = numChan >= 2;
            // The channel 3 column shows only when numChan equals 3. With numChan 2, the channel 2
            // controls are visible and the channel 3 controls are hidden.
            lblChannel3.Visible = piXOver3.Visible = piOutEQ3.Visible = piOutDelay3.Visible = piOutLimiter3.Visible = piAmp3.Visible = piLoad3.Visible = ilThermal3.Visible = ilReady3.Visible = plHi.Visible = numChan == 3;
            // piFactory is hidden regardless of numChan or node type. The factory form stays
            // reachable through the menu item handler.
            piFactory.Visible = false;
            // disable specific buttons
            if (((DrivePackBase)node).FactoryGuy == false)
            {
                // node must be a DrivePackBase, since the cast throws for any other type and a
                // null node fails on the property read. FactoryGuy false hides the table icon.
                piTable.Visible = false;
            }
            else
            {
                // Set explicitly so that a later call for a FactoryGuy node shows the icon again
                // after an earlier call hid it.
                piTable.Visible = true;
            }
        }
    }
}
