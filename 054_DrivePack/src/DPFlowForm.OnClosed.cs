/*
 * Detaches the event handlers that tie the form's processing blocks, meters, indicator lamps,
 * fader, mute button and preset controls to the form's own methods, once the form has closed.
 * OnClosed first lets the base class finish its close handling, then removes the pairings one
 * control at a time. Most controls route both focus events (Enter, Leave) and hover events
 * (MouseEnter, MouseLeave) to one shared pair, pb_MouseEnter and pb_MouseLeave, so keyboard focus
 * and mouse hover trigger the same code. Blocks that react to a double-click also lose that
 * handler, and several blocks share one double-click handler per output channel or per input
 * section.
 */
#region Using directives

using System;
using System.Resources;
using System.Windows.Forms;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;


#endregion

namespace DrivePack
{
	public partial class DPFlowForm : DRADETIAProductForm
	{
		#region Methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// The base call runs before any removal, so everything that runs inside it, including
			// subscribers to the form's Closed event, still finds every handler below attached.
			base.OnClosed(e);

			// Each -= builds a new delegate, but delegate removal matches on target instance and
			// method rather than on the delegate object, so it detaches the handler attached
			// earlier for this form. If no matching handler is attached, the statement does
			// nothing and raises no error. If the same handler was attached twice, one removal
			// leaves one copy in place.
			btnInMute.Enter -= new EventHandler(this.pb_MouseEnter);
			btnInMute.Leave -= new EventHandler(this.pb_MouseLeave);
			btnInMute.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			btnInMute.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The fader follows the same four-line focus and hover pattern as the mute button and
			// has no double-click handler to remove.
			slInputFader.Enter -= new EventHandler(this.pb_MouseEnter);
			slInputFader.Leave -= new EventHandler(this.pb_MouseLeave);
			slInputFader.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			slInputFader.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// All four channel 3 processing blocks (delay, EQ, crossover, limiter) share
			// piSpkrProcessing3_DoubleClick. Removing it from one block leaves the other blocks
			// wired until their own lines run, so each block needs its own removal.
			piOutDelay3.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutDelay3.DoubleClick -= new EventHandler(this.piSpkrProcessing3_DoubleClick);
			piOutDelay3.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutDelay3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutDelay3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piOutEQ3.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutEQ3.DoubleClick -= new EventHandler(this.piSpkrProcessing3_DoubleClick);
			piOutEQ3.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutEQ3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutEQ3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piXOver3.Enter -= new EventHandler(this.pb_MouseEnter);
			piXOver3.DoubleClick -= new EventHandler(this.piSpkrProcessing3_DoubleClick);
			piXOver3.Leave -= new EventHandler(this.pb_MouseLeave);
			piXOver3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piXOver3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piOutLimiter3.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutLimiter3.DoubleClick -= new EventHandler(this.piSpkrProcessing3_DoubleClick);
			piOutLimiter3.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutLimiter3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutLimiter3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The channel 3 load and amp blocks each have a dedicated double-click handler rather
			// than the shared speaker-processing one, so they are detached by their own method
			// names.
			piLoad3.Enter -= new EventHandler(this.pb_MouseEnter);
			piLoad3.DoubleClick -= new EventHandler(this.piLoad3_DoubleClick);
			piLoad3.Leave -= new EventHandler(this.pb_MouseLeave);
			piLoad3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piLoad3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piAmp3.Enter -= new EventHandler(this.pb_MouseEnter);
			piAmp3.DoubleClick -= new EventHandler(this.piAmp3_DoubleClick);
			piAmp3.Leave -= new EventHandler(this.pb_MouseLeave);
			piAmp3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piAmp3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// Channel 2 and channel 1 blocks are interleaved from here on. The order is harmless
			// because each statement touches the event list of only one control. Channel 2 blocks
			// use piSpkrProcessing2_DoubleClick.
			piOutDelay2.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutDelay2.DoubleClick -= new EventHandler(this.piSpkrProcessing2_DoubleClick);
			piOutDelay2.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutDelay2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutDelay2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The shared handler for channel 1 is named piSpkrProcessing_DoubleClick, with no
			// numeric suffix. A channel 1 block wired to it must name that exact method here to be
			// detached.
			piOutDelay1.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutDelay1.DoubleClick -= new EventHandler(this.piSpkrProcessing_DoubleClick);
			piOutDelay1.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutDelay1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutDelay1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piOutEQ2.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutEQ2.DoubleClick -= new EventHandler(this.piSpkrProcessing2_DoubleClick);
			piOutEQ2.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutEQ2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutEQ2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piXOver2.Enter -= new EventHandler(this.pb_MouseEnter);
			piXOver2.DoubleClick -= new EventHandler(this.piSpkrProcessing2_DoubleClick);
			piXOver2.Leave -= new EventHandler(this.pb_MouseLeave);
			piXOver2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piXOver2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piOutEQ1.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutEQ1.DoubleClick -= new EventHandler(this.piSpkrProcessing_DoubleClick);
			piOutEQ1.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutEQ1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutEQ1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piXOver1.Enter -= new EventHandler(this.pb_MouseEnter);
			piXOver1.DoubleClick -= new EventHandler(this.piSpkrProcessing_DoubleClick);
			piXOver1.Leave -= new EventHandler(this.pb_MouseLeave);
			piXOver1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piXOver1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piOutLimiter2.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutLimiter2.DoubleClick -= new EventHandler(this.piSpkrProcessing2_DoubleClick);
			piOutLimiter2.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutLimiter2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutLimiter2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piOutLimiter1.Enter -= new EventHandler(this.pb_MouseEnter);
			piOutLimiter1.DoubleClick -= new EventHandler(this.piSpkrProcessing_DoubleClick);
			piOutLimiter1.Leave -= new EventHandler(this.pb_MouseLeave);
			piOutLimiter1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piOutLimiter1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// As with channel 3, each load and amp block for channels 1 and 2 has its own
			// double-click method (piLoad2, piLoad1, piAmp1, piAmp2), so each is removed by name.
			piLoad2.Enter -= new EventHandler(this.pb_MouseEnter);
			piLoad2.DoubleClick -= new EventHandler(this.piLoad2_DoubleClick);
			piLoad2.Leave -= new EventHandler(this.pb_MouseLeave);
			piLoad2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piLoad2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piLoad1.Enter -= new EventHandler(this.pb_MouseEnter);
			piLoad1.DoubleClick -= new EventHandler(this.piLoad1_DoubleClick);
			piLoad1.Leave -= new EventHandler(this.pb_MouseLeave);
			piLoad1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piLoad1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piAmp1.Enter -= new EventHandler(this.pb_MouseEnter);
			piAmp1.DoubleClick -= new EventHandler(this.piAmp1_DoubleClick);
			piAmp1.Leave -= new EventHandler(this.pb_MouseLeave);
			piAmp1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piAmp1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piAmp2.Enter -= new EventHandler(this.pb_MouseEnter);
			piAmp2.DoubleClick -= new EventHandler(this.piAmp2_DoubleClick);
			piAmp2.Leave -= new EventHandler(this.pb_MouseLeave);
			piAmp2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piAmp2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The input EQ, compressor and delay blocks all share piInEQ_DoubleClick, so
			// double-clicking any of the three runs the same method. Only piInput has its own
			// handler.
			piInEQ.Enter -= new EventHandler(this.pb_MouseEnter);
			piInEQ.DoubleClick -= new EventHandler(this.piInEQ_DoubleClick);
			piInEQ.Leave -= new EventHandler(this.pb_MouseLeave);
			piInEQ.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piInEQ.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piInput.Enter -= new EventHandler(this.pb_MouseEnter);
			piInput.DoubleClick -= new EventHandler(this.piInput_DoubleClick);
			piInput.Leave -= new EventHandler(this.pb_MouseLeave);
			piInput.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piInput.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The compressor block is detached from piInEQ_DoubleClick, not from a
			// compressor-specific method. The removal has to name the method actually subscribed,
			// or nothing is removed.
			piInCompress.Enter -= new EventHandler(this.pb_MouseEnter);
			piInCompress.DoubleClick -= new EventHandler(this.piInEQ_DoubleClick);
			piInCompress.Leave -= new EventHandler(this.pb_MouseLeave);
			piInCompress.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piInCompress.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The input delay block also shares the input EQ handler, which completes the three
			// blocks that run piInEQ_DoubleClick.
			piInDelay.Enter -= new EventHandler(this.pb_MouseEnter);
			piInDelay.DoubleClick -= new EventHandler(this.piInEQ_DoubleClick);
			piInDelay.Leave -= new EventHandler(this.pb_MouseLeave);
			piInDelay.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piInDelay.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The meter panel has only hover handlers, with no focus pair. Removing Leave before
			// Enter has no effect on the result.
			pnlMeters.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			pnlMeters.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			// The clip indicators, meters and status lamps from here down carry no double-click
			// handler. Each gets only the four focus and hover removals.
			ilOutClip2.Enter -= new EventHandler(this.pb_MouseEnter);
			ilOutClip2.Leave -= new EventHandler(this.pb_MouseLeave);
			ilOutClip2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilOutClip2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilOutClip3.Enter -= new EventHandler(this.pb_MouseEnter);
			ilOutClip3.Leave -= new EventHandler(this.pb_MouseLeave);
			ilOutClip3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilOutClip3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilOutClip1.Enter -= new EventHandler(this.pb_MouseEnter);
			ilOutClip1.Leave -= new EventHandler(this.pb_MouseLeave);
			ilOutClip1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilOutClip1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilInClip.Enter -= new EventHandler(this.pb_MouseEnter);
			ilInClip.Leave -= new EventHandler(this.pb_MouseLeave);
			ilInClip.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilInClip.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The output and input meters are wired to the same focus and hover pair as the
			// processing blocks, so hovering a meter runs pb_MouseEnter and pb_MouseLeave as well.
			gmOutput3.Enter -= new EventHandler(this.pb_MouseEnter);
			gmOutput3.Leave -= new EventHandler(this.pb_MouseLeave);
			gmOutput3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			gmOutput3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			gmOutput2.Enter -= new EventHandler(this.pb_MouseEnter);
			gmOutput2.Leave -= new EventHandler(this.pb_MouseLeave);
			gmOutput2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			gmOutput2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			gmOutput1.Enter -= new EventHandler(this.pb_MouseEnter);
			gmOutput1.Leave -= new EventHandler(this.pb_MouseLeave);
			gmOutput1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			gmOutput1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			gmInMeter.Enter -= new EventHandler(this.pb_MouseEnter);
			gmInMeter.Leave -= new EventHandler(this.pb_MouseLeave);
			gmInMeter.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			gmInMeter.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// Ready, thermal, limit and load lamps appear in mixed channel order. Each lamp still
			// gets all four removals, and a lamp given these handlers elsewhere needs all four
			// lines here to be fully detached.
			ilReady1.Enter -= new EventHandler(this.pb_MouseEnter);
			ilReady1.Leave -= new EventHandler(this.pb_MouseLeave);
			ilReady1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilReady1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilThermal3.Enter -= new EventHandler(this.pb_MouseEnter);
			ilThermal3.Leave -= new EventHandler(this.pb_MouseLeave);
			ilThermal3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilThermal3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilThermal2.Enter -= new EventHandler(this.pb_MouseEnter);
			ilThermal2.Leave -= new EventHandler(this.pb_MouseLeave);
			ilThermal2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilThermal2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilReady3.Enter -= new EventHandler(this.pb_MouseEnter);
			ilReady3.Leave -= new EventHandler(this.pb_MouseLeave);
			ilReady3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilReady3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilReady2.Enter -= new EventHandler(this.pb_MouseEnter);
			ilReady2.Leave -= new EventHandler(this.pb_MouseLeave);
			ilReady2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilReady2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilLimit2.Enter -= new EventHandler(this.pb_MouseEnter);
			ilLimit2.Leave -= new EventHandler(this.pb_MouseLeave);
			ilLimit2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilLimit2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilLimit1.Enter -= new EventHandler(this.pb_MouseEnter);
			ilLimit1.Leave -= new EventHandler(this.pb_MouseLeave);
			ilLimit1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilLimit1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilLoad3.Enter -= new EventHandler(this.pb_MouseEnter);
			ilLoad3.Leave -= new EventHandler(this.pb_MouseLeave);
			ilLoad3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilLoad3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The input limit lamp sits among the output lamps and is treated the same way.
			ilInLimit.Enter -= new EventHandler(this.pb_MouseEnter);
			ilInLimit.Leave -= new EventHandler(this.pb_MouseLeave);
			ilInLimit.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilInLimit.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilLoad2.Enter -= new EventHandler(this.pb_MouseEnter);
			ilLoad2.Leave -= new EventHandler(this.pb_MouseLeave);
			ilLoad2.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilLoad2.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilLimit3.Enter -= new EventHandler(this.pb_MouseEnter);
			ilLimit3.Leave -= new EventHandler(this.pb_MouseLeave);
			ilLimit3.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilLimit3.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilThermal1.Enter -= new EventHandler(this.pb_MouseEnter);
			ilThermal1.Leave -= new EventHandler(this.pb_MouseLeave);
			ilThermal1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilThermal1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			ilLoad1.Enter -= new EventHandler(this.pb_MouseEnter);
			ilLoad1.Leave -= new EventHandler(this.pb_MouseLeave);
			ilLoad1.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			ilLoad1.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The signal generator, general, table, foldback and factory items send double-click
			// to methods named as button handlers. Because these are plain EventHandler methods,
			// the same method can serve a click and a double-click. When fired from here, the
			// method receives the picture item as sender.
			piSigGen.Enter -= new EventHandler(this.pb_MouseEnter);
			piSigGen.DoubleClick -= new EventHandler(this.btnSigGen_Click);
			piSigGen.Leave -= new EventHandler(this.pb_MouseLeave);
			piSigGen.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piSigGen.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			piGeneral.Enter -= new EventHandler(this.pb_MouseEnter);
			// The general item is detached from btnGeneral_Click, the same naming pattern as the
			// signal generator line above.
			piGeneral.DoubleClick -= new EventHandler(this.btnGeneral_Click);
			piGeneral.Leave -= new EventHandler(this.pb_MouseLeave);
			piGeneral.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piGeneral.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The table item uses btnTable_DoubleClick, whose name differs in pattern from the
			// _Click methods around it. The removal must match that exact name.
			piTable.Enter -= new EventHandler(this.pb_MouseEnter);
			piTable.DoubleClick -= new EventHandler(this.btnTable_DoubleClick);
			piTable.Leave -= new EventHandler(this.pb_MouseLeave);
			piTable.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piTable.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The foldback item is wired to btnMonitor_Click, so the removal names that method
			// even though the control name says foldback.
			piFoldback.Enter -= new EventHandler(this.pb_MouseEnter);
			piFoldback.DoubleClick -= new EventHandler(this.btnMonitor_Click);
			piFoldback.Leave -= new EventHandler(this.pb_MouseLeave);
			piFoldback.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piFoldback.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The factory item follows the same pattern and is detached from btnFactory_Click.
			piFactory.Enter -= new EventHandler(this.pb_MouseEnter);
			piFactory.DoubleClick -= new EventHandler(this.btnFactory_Click);
			piFactory.Leave -= new EventHandler(this.pb_MouseLeave);
			piFactory.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			piFactory.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The preset label also has focus handlers removed alongside hover handlers, although
			// it has no double-click handler.
			lblPresetSelect.Enter -= new EventHandler(this.pb_MouseEnter);
			lblPresetSelect.Leave -= new EventHandler(this.pb_MouseLeave);
			lblPresetSelect.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			lblPresetSelect.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// The store and recall preset buttons get only the shared focus and hover pair
			// removed. Any click handlers they may have are not detached in this method.
			btnPresetStore.Enter -= new EventHandler(this.pb_MouseEnter);
			btnPresetStore.Leave -= new EventHandler(this.pb_MouseLeave);
			btnPresetStore.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			btnPresetStore.MouseLeave -= new EventHandler(this.pb_MouseLeave);
			// This is the last removal. A new control given pb_MouseEnter or pb_MouseLeave, or a
			// double-click method, needs matching lines in this method so it is detached when the
			// form closes.
			btnPresetRecall.Enter -= new EventHandler(this.pb_MouseEnter);
			btnPresetRecall.Leave -= new EventHandler(this.pb_MouseLeave);
			btnPresetRecall.MouseEnter -= new EventHandler(this.pb_MouseEnter);
			btnPresetRecall.MouseLeave -= new EventHandler(this.pb_MouseLeave);
		}
		#endregion Methods
	}
}
