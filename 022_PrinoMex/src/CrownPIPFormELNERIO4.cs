/*
 * Shows hover help text for the controls of a four-channel PIP form and keeps an "all muted"
 * banner in step with two state variables of one device object. piMouseEnter finds the control
 * under the pointer and writes a fixed help string into lblHelp. InitializeChangeHandlers
 * subscribes HandleAllMuteLabel to state variables 0 and 1 of the object returned by GetObject(10,
 * 44, 0), and SetupAllMuteLabel re-reads both variables each time either one changes.
 * UninitializeChangeHandlers sets formClosing before it unsubscribes, so notifications that arrive
 * during teardown are ignored. The fields obj, node and formClosing are shared across these
 * methods, and obj is overwritten by each of them.
 */
namespace PrinoMex
{
	using System;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX.Storage;
	using TELTANEX.VALRIBEX.Controls;

	using GalveVio;
    using CyriTix;

    internal sealed partial class CrownPIPFormELNERIO4 : CrownProductFormELNERIO
	{
        #region Event Handlers
		/// <summary>
		/// Tests the sender by reference against each control in turn and stops at the first match,
		/// so every control maps to exactly one string. For example, hovering the second channel's
		/// output gain meter matches gmOutput2 and sets "Peak output level on channel 2". A sender
		/// that matches none of the branches leaves tempHelp empty.
		/// </summary>
		private void piMouseEnter(object sender, EventArgs e)
		{
			// Starting from an empty string means that a sender not listed below clears lblHelp
			// instead of keeping the text from the previous control.
			string tempHelp = "";

			// The comparisons use reference equality on the control instances, so a control that
			// is not one of these exact fields never matches. Each bridge indicator covers a pair
			// of channels: ilBridge1 covers 1-2 and ilBridge2 covers 3-4.
			if (sender == btnPresetStore)
				tempHelp = "Store current settings into a preset";
			else if (sender == btnPresetRecall)
				tempHelp = "Recall selected preset into the device";
			else if (sender == btnCh1Mute)
				tempHelp = "Output mute on channel 1";
			else if (sender == btnCh2Mute)
				tempHelp = "Output mute on channel 2";
			else if (sender == btnCh3Mute)
				tempHelp = "Output mute on channel 3";
			else if (sender == btnCh4Mute)
				tempHelp = "Output mute on channel 4";
            else if (sender == piSigGen)
                tempHelp = "Signal generator settings";
            else if (sender == piFoldback)
                tempHelp = "Foldback output monitor settings";
            else if (sender == piGeneral)
                tempHelp = "General settings";
            else if (sender == piInputAN)
				tempHelp = "Analog Input Settings";
            else if (sender == piInputCN)
                tempHelp = "CobraNet Input Settings";
            else if (sender == piSource1)
                tempHelp = "Source routing settings for channel 1";
            else if (sender == piSource2)
                tempHelp = "Source routing settings for channel 2";
            else if (sender == piSource3)
                tempHelp = "Source routing settings for channel 3";
            else if (sender == piSource4)
                tempHelp = "Source routing settings for channel 4";
            else if (sender == piInCompress1)
				tempHelp = "Input compressor settings for channel 1";
            else if (sender == piInCompress2)
                tempHelp = "Input compressor settings for channel 2";
            else if (sender == piInCompress3)
                tempHelp = "Input compressor settings for channel 3";
            else if (sender == piInCompress4)
                tempHelp = "Input compressor settings for channel 4";
            else if (sender == piInDelay1)
                tempHelp = "Input delay settings for channel 1";
            else if (sender == piInDelay2)
				tempHelp = "Input delay settings for channel 2";
            else if (sender == piInDelay3)
                tempHelp = "Input delay settings for channel 3";
            else if (sender == piInDelay4)
                tempHelp = "Input delay settings for channel 4";
            else if (sender == piInEQ1)
				tempHelp = "Input EQ filter settings for channel 1";
            else if (sender == piInEQ2)
                tempHelp = "Input EQ filter settings for channel 2";
            else if (sender == piInEQ3)
                tempHelp = "Input EQ filter settings for channel 3";
            else if (sender == piInEQ4)
                tempHelp = "Input EQ filter settings for channel 4";
			else if (sender == piXOver1)
				tempHelp = "Crossover filter settings for channel 1";
            else if (sender == piXOver2)
                tempHelp = "Crossover filter settings for channel 2";
            else if (sender == piXOver3)
                tempHelp = "Crossover filter settings for channel 3";
            else if (sender == piXOver4)
                tempHelp = "Crossover filter settings for channel 4";
            else if (sender == piOutEQ1)
				tempHelp = "Output EQ filter settings for channel 1";
            else if (sender == piOutEQ2)
                tempHelp = "Output EQ filter settings for channel 2";
            else if (sender == piOutEQ3)
                tempHelp = "Output EQ filter settings for channel 3";
            else if (sender == piOutEQ4)
                tempHelp = "Output EQ filter settings for channel 4";
            else if (sender == piOutDelay1)
                tempHelp = "Output delay settings for channel 1";
            else if (sender == piOutDelay2)
				tempHelp = "Output delay settings for channel 2";
            else if (sender == piOutDelay3)
                tempHelp = "Output delay settings for channel 3";
            else if (sender == piOutDelay4)
                tempHelp = "Output delay settings for channel 4";
            else if (sender == piOutLimiter1)
				tempHelp = "Output limiter settings for channel 1";
            else if (sender == piOutLimiter2)
                tempHelp = "Output limiter settings for channel 2";
            else if (sender == piOutLimiter3)
                tempHelp = "Output limiter settings for channel 3";
            else if (sender == piOutLimiter4)
                tempHelp = "Output limiter settings for channel 4";
            else if (sender == piAmp1)
				tempHelp = "Amplifier settings for channel 1";
            else if (sender == piAmp2)
                tempHelp = "Amplifier settings for channel 2";
            else if (sender == piAmp3)
                tempHelp = "Amplifier settings for channel 3";
            else if (sender == piAmp4)
                tempHelp = "Amplifier settings for channel 4";
            else if (sender == piLoad1)
				tempHelp = "Load supervision settings for channel 1";
            else if (sender == piLoad2)
                tempHelp = "Load supervision settings for channel 2";
            else if (sender == piLoad3)
                tempHelp = "Load supervision settings for channel 3";
            else if (sender == piLoad4)
                tempHelp = "Load supervision settings for channel 4";
            else if (sender == slOutput1)
				tempHelp = "Output attenuator for channel 1";
            else if (sender == slOutput2)
                tempHelp = "Output attenuator for channel 2";
            else if (sender == slOutput3)
                tempHelp = "Output attenuator for channel 3";
            else if (sender == slOutput4)
                tempHelp = "Output attenuator for channel 4";
            else if (sender == gmInput1)
				tempHelp = "Peak input level on channel 1";
            else if (sender == gmInput2)
                tempHelp = "Peak input level on channel 2";
            else if (sender == gmInput3)
                tempHelp = "Peak input level on channel 3";
            else if (sender == gmInput4)
                tempHelp = "Peak input level on channel 4";
            else if (sender == gmOutput1)
                tempHelp = "Peak output level on channel 1";
            else if (sender == gmOutput2)
                tempHelp = "Peak output level on channel 2";
            else if (sender == gmOutput3)
                tempHelp = "Peak output level on channel 3";
            else if (sender == gmOutput4)
				tempHelp = "Peak output level on channel 4";
			else if (sender == lblModelName)
				tempHelp = "Amplifier and PIP model names";
			else if (sender == lblHelp)
				tempHelp = "Active Help";
            else if (sender == lblCh1)
				tempHelp = "Channel 1 Identifier";
            else if (sender == lblCh2)
                tempHelp = "Channel 2 Identifier";
            else if (sender == lblCh3)
                tempHelp = "Channel 3 Identifier";
            else if (sender == lblCh4)
                tempHelp = "Channel 4 Identifier";
            else if (sender == lblPresetSelect)
				tempHelp = "Selected Preset Name";
            else if (sender == ilInputCPU)
				tempHelp = "Input Processor Utilization";
            else if (sender == ilOutputCPU)
				tempHelp = "Output Processor Utilization";
            else if (sender == ilInputClip1)
				tempHelp = "Input clipping on channel 1";
            else if (sender == ilInputClip2)
				tempHelp = "Input clipping on channel 2";
            else if (sender == ilInputClip3)
                tempHelp = "Input clipping on channel 3";
            else if (sender == ilInputClip4)
                tempHelp = "Input clipping on channel 4";
            else if (sender == ilCh1OutputClip)
				tempHelp = "Output clipping on channel 1";
            else if (sender == ilCh2OutputClip)
				tempHelp = "Output clipping on channel 2";
            else if (sender == ilCh3OutputClip)
                tempHelp = "Output clipping on channel 3";
            else if (sender == ilCh4OutputClip)
                tempHelp = "Output clipping on channel 4";
			else if (sender == ilLimit1)
				tempHelp = "Limiting indicator for channel 1";
            else if (sender == ilLimit2)
                tempHelp = "Limiting indicator for channel 2";
            else if (sender == ilLimit3)
                tempHelp = "Limiting indicator for channel 3";
            else if (sender == ilLimit4)
                tempHelp = "Limiting indicator for channel 4";
            else if (sender == ilReady1)
				tempHelp = "Amplifier ready indicator for channel 1";
            else if (sender == ilReady2)
				tempHelp = "Amplifier ready indicator for channel 2";
            else if (sender == ilReady3)
                tempHelp = "Amplifier ready indicator for channel 3";
            else if (sender == ilReady4)
                tempHelp = "Amplifier ready indicator for channel 4";
            else if (sender == ilTemp1)
				tempHelp = "Thermal indicator for channel 1";
            else if (sender == ilTemp2)
				tempHelp = "Thermal indicator for channel 2";
            else if (sender == ilTemp3)
                tempHelp = "Thermal indicator for channel 3";
            else if (sender == ilTemp4)
                tempHelp = "Thermal indicator for channel 4";
            else if (sender == ilLoad1)
				tempHelp = "Load indicator for channel 1";
            else if (sender == ilLoad2)
				tempHelp = "Load indicator for channel 2";
            else if (sender == ilLoad3)
                tempHelp = "Load indicator for channel 3";
            else if (sender == ilLoad4)
                tempHelp = "Load indicator for channel 4";
            else if (sender == ilBridge1)
				tempHelp = "Channel 1-2 Bridge Indicator";
            else if (sender == ilBridge2)
                tempHelp = "Channel 3-4 Bridge Indicator";

			// Runs on every call, matched or not, so lblHelp always shows the text for the most
			// recently entered control, or nothing.
			lblHelp.Text = tempHelp;	
		}

		/// <summary>
		/// Clears _IsDragable on the help label and the model name label. Other controls keep
		/// whatever drag setting they already have.
		/// </summary>
		private void SetIsDragable()
		{
			// Do not allow these controls to be dragged
			lblHelp._IsDragable = false;
			lblModelName._IsDragable = false;
		}

		#endregion
	
		/// <summary>
		/// Handles changes to the mute state variables belonging
		/// to the Global Performance Object.
		/// </summary>
        private void HandleAllMuteLabel(object Sender, StateVariable sv, Foundation.eSvChangeType type)
        {
            // Only changes reported by the device update the banner, and other change types are
            // ignored. The formClosing check stops the handler from touching lblAllMute once
            // teardown has begun.
            if ((type == Foundation.eSvChangeType.eChangedByDevice) && (!formClosing))
				SetupAllMuteLabel();
		}

		/// <summary>
		/// When there is a change to one of the MUTE_ON states, we must check
		/// them all to determine whether the ALL MUTED label needs to be displayed.
		/// </summary>
		private void SetupAllMuteLabel()
		{
			// Fetches the object again on every call instead of keeping a reference, and stores it
			// in the shared obj field, replacing whatever the last caller left there.
			obj = (node as CrownMCBase).GetObject((byte)10, (byte)44, (byte)0);
			// The banner needs both variables to hold unit value 1. For example, 1 and 1 shows it,
			// while 1 and 0, or 0 and 1, hides it. Because of this, a change to either variable
			// requires both to be read again.
			if ((obj.StateVariables[(ushort)0].UnitValue == (byte)1) &&
				(obj.StateVariables[(ushort)1].UnitValue == (byte)1))
			{
                // Visible is written only when its value actually changes, so repeated
                // notifications with the same mute state leave the label alone.
                if (!lblAllMute.Visible)
                    lblAllMute.Visible = true;
			}
			else
			{
                // Hides the banner as soon as either variable leaves 1, but only if it is
                // currently shown.
                if (lblAllMute.Visible)
                    lblAllMute.Visible = false;
			}
		}

		/// <summary>
		/// Calls the base subscriptions first, then hooks the same handler to both mute variables
		/// of object (10, 44, 0). This method does not evaluate the banner itself, so the banner
		/// first changes when a device change fires the handler.
		/// </summary>
		protected override void InitializeChangeHandlers()
		{
            base.InitializeChangeHandlers();

			// Setup the ALL MUTED banner label
			obj = (node as CrownMCBase).GetObject((byte)10, (byte)44, (byte)0);
            // Both variables share one handler because the banner depends on their combined state.
            // Whichever variable changes, SetupAllMuteLabel re-checks both.
            obj.StateVariables[(ushort)1].SvChanged += new SvChangeHandler(this.HandleAllMuteLabel);
            obj.StateVariables[(ushort)0].SvChanged += new SvChangeHandler(this.HandleAllMuteLabel);
		}

		protected override void UninitializeChangeHandlers()
		{
			// Set before any unsubscription, so a HandleAllMuteLabel call that runs during base
			// teardown, or before the removals below, returns without updating the label.
			formClosing = true;
			// Runs the base teardown before this form removes its own handlers, which reverses the
			// order used in InitializeChangeHandlers.
			base.UninitializeChangeHandlers();
            
			obj = (node as CrownMCBase).GetObject((byte)10, (byte)44, (byte)0);
            // If the device no longer returns the object, there is nothing to unsubscribe and the
            // removals are skipped.
            if (obj != null)
            {
                // Removal works with a freshly created delegate because C# delegate removal
                // matches on target and method. This removes the handler that
                // InitializeChangeHandlers added for this form instance.
                obj.StateVariables[(ushort)1].SvChanged -= new SvChangeHandler(this.HandleAllMuteLabel);
                obj.StateVariables[(ushort)0].SvChanged -= new SvChangeHandler(this.HandleAllMuteLabel);
            }
		}

		/// <summary>
		/// Only builds the designer controls. State variable subscriptions are made separately in
		/// InitializeChangeHandlers.
		/// </summary>
		public CrownPIPFormELNERIO4()
		{
            InitializeComponent();
		}

        /// <summary>
        /// When called with disposing set to true, releases the designer component container and
        /// then hands off to the base Dispose. When called from a finalizer path (disposing false),
        /// only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer registered no components, so it is checked
            // before being disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
