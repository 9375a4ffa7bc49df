/*
 * Binds the delay, limiter and output-EQ sections of a device control form to state variables that
 * are looked up on the node by function ID, group and channel index, and keeps their buttons in
 * step with that state. Channel 1 is always bound. The second and third channels are bound only
 * when the channel count is above 1 or 2; otherwise their panels are disposed. The second
 * channel's index is the third when showMidForHigh is set, else the first when isSub is set, else
 * the second. With isSub set, change handlers copy each edited value into the MID_CH2 objects.
 * Nearly every method reassigns the shared obj field, so it holds only the most recent lookup.
 */
#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;

using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

using CyriTix;
using GalveVio;
#endregion

namespace DPDA
{
	internal partial class DPDAFactoryForm : ControlFormBase
	{
		/// <summary>
		/// Enables the Flat button only when at least one of the eight EQ filters on the current
		/// output channel differs from its default, and greys it out otherwise; its skin image is
		/// swapped to match.
		/// </summary>
		private void CheckFlatState()
		{
			ushort loop = 0;
			Boolean IsFlatDirty = false;
			// The original mid/high index is not used directly: it is remapped with the same
			// third/first/second choice used for the second channel elsewhere in this form.
			if (outputEQChannel == DPDABase.ORIG_MIDHIGH_CH_INDEX)
			{
				obj = (node as DPDABase).GetObject(DPDA.EQ_FID, 28, (node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2);
			}
			else
			{
				obj = (node as DPDABase).GetObject(DPDA.EQ_FID, 28, outputEQChannel);
			}
			// Stops at the first non-default filter, since one is enough to make Flat meaningful;
			// if all eight are default the flag stays false.
			for (int i=0;i<8;i++)
			{
				// Each filter's state variables start six apart, so filter 0 maps to 0, filter 3
				// to 18 and the eighth filter (loop 7) to 42.
				ushort theState = (ushort)(loop * 6);
				if (!(node as DPDABase).FilterIsDefault(obj,theState,0))
				{
					IsFlatDirty = true;
					break;
				}
				loop++;
			}

			// The enabled and disabled looks differ in foreground colour and in which embedded
			// bitmap is loaded, and a new Bitmap is created on every call.
			if (IsFlatDirty)
			{
				btnFlat.Enabled = true;
				btnFlat.ForeColor = Color.Black;
				btnFlat.BackgroundImage = new Bitmap(typeof(resfinder),"images.btn_OFF_GRAY_74x20.png");			
			}
			else
			{
				btnFlat.Enabled = false;
				btnFlat.ForeColor = Color.DarkGray;
				btnFlat.BackgroundImage = new Bitmap(typeof(resfinder),"images.btn_OFF_DARK_74x20.png");			
			}
		}

		/// <summary>
		/// Shared static helper: the Restore button is enabled with the gray skin when the stored
		/// filter set reports valid, and disabled with the dark skin otherwise.
		/// </summary>
		public static void CheckRestoreState(ref FilterStoreChannel filters, ref Button btnRestore)
		{
			if (filters.FilterStoreIsValid)
			{
				btnRestore.Enabled = true;
				btnRestore.ForeColor = Color.Black;
				btnRestore.BackgroundImage = new Bitmap(typeof(resfinder),"images.btn_OFF_GRAY_74x20.png");			
			}
			else
			{
				btnRestore.Enabled = false;
				btnRestore.ForeColor = Color.DarkGray;
				btnRestore.BackgroundImage = new Bitmap(typeof(resfinder),"images.btn_OFF_DARK_74x20.png");			
			}
		}

		/// <summary>
		/// Switches the output EQ graph between its two composite display modes; any exception is
		/// shown to the user in a message box rather than propagated.
		/// </summary>
		private void btnCompositeViewEQ_Click(object sender, EventArgs ea)
		{
			try
			{
				// A false button state selects composite and a true state selects composite1; the
				// state is read as it stands when the handler runs.
				if (!btnCompositeViewEQ.State)
				{
					this.OutputEQGraph.ChannelVisibility = ChannelVisibility.composite;
				}
				else
				{
					this.OutputEQGraph.ChannelVisibility = ChannelVisibility.composite1;
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}

#region Initialization
		/// <summary>
		/// Must run after node, channels and isSub are set, because it reads them to pick objects
		/// and decide which panels to keep.
		/// </summary>
		private void initDelay()
		{
			// The three labels take state variables 0, 1 and 2 of the delay object, cast to
			// string, so a non-string value there throws InvalidCastException.
			obj = (node as DPDABase).GetObject(DPDA.DELAY_FID, 1, 0);
			lblDelayCh1.Text = (string)obj.StateVariables[(ushort)0].Value;
			lblDelayCh2.Text = (string)obj.StateVariables[(ushort)1].Value;
			lblDelayCh3.Text = (string)obj.StateVariables[(ushort)2].Value;

			// The seconds, feet and meters spinners and the slider are all bound to the same
			// seconds state variable, so they show one value; SetupDelays then gives each its
			// unit.
			obj = (node as DPDABase).GetObject(DPDA.OUTPUT_DELAY_FID, DPDA.OUTPUT_DELAY_GID, DPDA.MID_CH1);
			InitializeControl(btnOutputDelayEnableCh1, obj, DPDA.SV_OUTPUT_DELAY_ENABLE);
			InitializeControl(spOutputDelaySecondsCh1, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
			InitializeControl(spOutputDelayFeetCh1, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
			InitializeControl(spOutputDelayMetersCh1, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
			InitializeControl(slOutputDelayCh1, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
			SetupDelays(slOutputDelayCh1, spOutputDelaySecondsCh1, spOutputDelayFeetCh1, spOutputDelayMetersCh1);


			if (channels > 1)
			{ // two-channel
				obj = (node as DPDABase).GetObject(DPDA.OUTPUT_DELAY_FID, DPDA.OUTPUT_DELAY_GID, (node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2);
				// Subscription is done on the object that the second-channel controls bind to, so
				// edits made there are copied into the MID_CH2 delay object.
				if (isSub)
				{
					setUpDelaySVChangeEvents(obj);
				}
				InitializeControl(btnOutputDelayEnableCh2, obj, DPDA.SV_OUTPUT_DELAY_ENABLE);
				InitializeControl(spOutputDelaySecondsCh2, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				InitializeControl(spOutputDelayFeetCh2, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				InitializeControl(spOutputDelayMetersCh2, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				InitializeControl(slOutputDelayCh2, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				SetupDelays(slOutputDelayCh2, spOutputDelaySecondsCh2, spOutputDelayFeetCh2, spOutputDelayMetersCh2);
			}
			else
			{
				// With a single channel the second-channel panel and its controls are disposed
				// instead of being left unbound.
				pnlDelayCh2.Dispose();
			}

			if (channels > 2)
			{ // three-channel
				obj = (node as DPDABase).GetObject(DPDA.OUTPUT_DELAY_FID, DPDA.OUTPUT_DELAY_GID, DPDA.MID_CH3);
				InitializeControl(btnOutputDelayEnableCh3, obj, DPDA.SV_OUTPUT_DELAY_ENABLE);
				InitializeControl(spOutputDelaySecondsCh3, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				InitializeControl(spOutputDelayFeetCh3, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				InitializeControl(spOutputDelayMetersCh3, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				InitializeControl(slOutputDelayCh3, obj, DPDA.SV_OUTPUT_DELAY_SECONDS);
				SetupDelays(slOutputDelayCh3, spOutputDelaySecondsCh3, spOutputDelayFeetCh3, spOutputDelayMetersCh3);

			}
			else
			{
				pnlDelayCh3.Dispose();
			}
		}

		/// <summary>
		/// Each call adds one more subscription, so calling it twice on the same object would make
		/// every change be forwarded twice.
		/// </summary>
		private void setUpDelaySVChangeEvents(TELTANEX.VALRIBEX.Storage.Object obj)
		{
			obj.StateVariables[DPDA.SV_OUTPUT_DELAY_ENABLE].SvChanged += new SvChangeHandler(DelayEnable_SvChanged);
			obj.StateVariables[DPDA.SV_OUTPUT_DELAY_SECONDS].SvChanged += new SvChangeHandler(Coarse_SvChanged);
		}


		/// <summary>
		/// Copies the new enable value into the MID_CH2 delay object and fires an onInit
		/// notification with a null sender, so its bound controls refresh from the copied value.
		/// </summary>
		private void DelayEnable_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(DPDA.OUTPUT_DELAY_FID, DPDA.OUTPUT_DELAY_GID, DPDA.MID_CH2);
			obj.StateVariables[DPDA.SV_OUTPUT_DELAY_ENABLE].Value = sv.Value;
			obj.StateVariables[DPDA.SV_OUTPUT_DELAY_ENABLE].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}
		
		/// <summary>
		/// Same forwarding as the enable handler, but for the delay-seconds state variable of the
		/// MID_CH2 object.
		/// </summary>
		private void Coarse_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(DPDA.OUTPUT_DELAY_FID, DPDA.OUTPUT_DELAY_GID, DPDA.MID_CH2);
			obj.StateVariables[DPDA.SV_OUTPUT_DELAY_SECONDS].Value = sv.Value;
			obj.StateVariables[DPDA.SV_OUTPUT_DELAY_SECONDS].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}



		/// <summary>
		/// Spinners get second, foot and metre suffixes; the slider shows seconds with six
		/// decimals, so 0.0012345 s is shown as 0.001235.
		/// </summary>
		protected void SetupDelays(TeltaNexSlider slider, TeltaNexSpinner seconds, TeltaNexSpinner feet, TeltaNexSpinner meters)
		{
			CrownUtils.InitializeDelayControl(seconds, "s");
			CrownUtils.InitializeDelayControl(feet, "ft");
			CrownUtils.InitializeDelayControl(meters, "m");
			slider.ValueUnit = "s";
			slider.Format = "0.000000";
			// Called last so that the slider redraws its current value with the unit and format
			// set just above.
			slider.StateVariableValueChanged();
		}

		/// <summary>
		/// Binds the per-channel limiter, peak, RMS, amplifier monitor, clip and thermal controls,
		/// then builds a total gain-reduction meter from the peak and RMS values.
		/// </summary>
		private void initLimiter()
		{
			// Slot 0 holds the peak gain reduction and slot 1 the RMS gain reduction, matching
			// P[0] and P[1] in the meter equations below.
			TELTANEX.VALRIBEX.Controls.StateVariableItem[] lmvGrTotal = new TELTANEX.VALRIBEX.Controls.StateVariableItem[2];
			
			obj = (node as DPDABase).GetObject(LimiterMinimal.LIMITER_FID, LimiterMinimal.LIMITER_GID, (byte)DPDA.MID_CH1);
			InitializeControl(btnLimiterEnable1, obj, LimiterMinimal.SV_LIMITER_ENABLE);
			InitializeControl(rbLimiterMode1, obj, LimiterMinimal.SV_MODE);
			obj = (node as DPDABase).GetObject(LimiterMinimal.PEAK_FID, LimiterMinimal.PEAK_GID, (byte)DPDA.MID_CH1);
			InitializeControl(spPeakThreshold1, obj, LimiterMinimal.SV_PEAK_THRESHOLD);
			InitializeControl(spPeakRelease1, obj, LimiterMinimal.SV_PEAK_RELEASE);
			InitializeControl(gmGRPeak1, obj, LimiterMinimal.SV_PEAK_GR);
			lmvGrTotal[0] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj,LimiterMinimal.SV_PEAK_GR,(ushort)DPDA.MID_CH1);
			obj = (node as DPDABase).GetObject(LimiterMinimal.RMS_FID, LimiterMinimal.RMS_GID, (byte)DPDA.MID_CH1);
			InitializeControl(spRMSThreshold1, obj, LimiterMinimal.SV_RMS_THRESHOLD);
			InitializeControl(spRMSRelease1, obj, LimiterMinimal.SV_RMS_RELEASE);
			InitializeControl(gmGRRMS1, obj, LimiterMinimal.SV_RMS_GR);
			lmvGrTotal[1] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj,LimiterMinimal.SV_RMS_GR,(ushort)DPDA.MID_CH1);
			obj = (node as DPDABase).GetObject(DPDA.AMP_MON_FID, DPDA.AMP_MON_GID, (byte)DPDA.MID_CH1);
			InitializeControl(gmAmpOutputPeak1, obj, DPDA.SV_AMP_PEAK);
			InitializeControl(gmAmpOutputRMS1, obj, DPDA.SV_AMP_RMS);
			obj = (node as DPDABase).GetObject(DPDA.AMP_LIMIT_FID, DPDA.AMP_LIMIT_GID, (byte)DPDA.MID_CH1);
			InitializeControl(ilAmpOutputClip1, obj, DPDA.SV_AMP_LIMIT);
			obj = (node as DPDABase).GetObject(DPDA.THERMAL_FID, DPDA.THERMAL_GID, (byte)DPDA.MID_CH1);
			InitializeControl(spVoltage1, obj, DPDA.SV_VOLTAGE);
			InitializeControl(spTransducerAttack1, obj, DPDA.SV_ATTACK);
			InitializeControl(ilTransducerLimiting1, obj, DPDA.SV_ATTACK_LIMIT);

			gmGRTotal1.StateVariableItems = lmvGrTotal;
			// The total meter shows the sum of both reductions: a peak value of -3 and an RMS
			// value of -2 read as -5; the same sum drives its peak hold.
			gmGRTotal1.ValueEquation = "(P[0] + P[1])";
			gmGRTotal1.PeakEquation = "(P[0] + P[1])";

			// Output meters show the -40 to 0 range and gain-reduction meters the -30 to 0 range.
			CrownUtils.SetMeterSubRange(gmAmpOutputPeak1,-40.0,0.0);
			CrownUtils.SetMeterSubRange(gmAmpOutputRMS1,-40.0,0.0);
			CrownUtils.SetMeterSubRange(gmGRPeak1,-30.0,0.0);
			CrownUtils.SetMeterSubRange(gmGRRMS1,-30.0,0.0);
			CrownUtils.SetMeterSubRange(gmGRTotal1,-30.0,0.0);


			if (channels > 1)
			{ // two-channel
				// Registered before the second channel is bound; the handlers listen on the
				// MID_CH1 objects and copy edits into the MID_CH2 objects.
				if (isSub)
				{
					setUpLimiterSVChangeEvents();
				}
				TELTANEX.VALRIBEX.Controls.StateVariableItem[] lmv2GrTotal = new TELTANEX.VALRIBEX.Controls.StateVariableItem[2];
				obj = (node as DPDABase).GetObject(LimiterMinimal.LIMITER_FID, LimiterMinimal.LIMITER_GID, (byte)((node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2));
				InitializeControl(btnLimiterEnable2, obj, LimiterMinimal.SV_LIMITER_ENABLE);
				InitializeControl(rbLimiterMode2, obj, LimiterMinimal.SV_MODE);
				obj = (node as DPDABase).GetObject(LimiterMinimal.PEAK_FID, LimiterMinimal.PEAK_GID, (byte)((node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2));
				InitializeControl(spPeakThreshold2, obj, LimiterMinimal.SV_PEAK_THRESHOLD);
				InitializeControl(spPeakRelease2, obj, LimiterMinimal.SV_PEAK_RELEASE);
				InitializeControl(gmGRPeak2, obj, LimiterMinimal.SV_PEAK_GR);
				lmv2GrTotal[0] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj,LimiterMinimal.SV_PEAK_GR,(ushort)DPDA.MID_CH2);
				obj = (node as DPDABase).GetObject(LimiterMinimal.RMS_FID, LimiterMinimal.RMS_GID, (byte)((node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2));
				InitializeControl(spRMSThreshold2, obj, LimiterMinimal.SV_RMS_THRESHOLD);
				InitializeControl(spRMSRelease2, obj, LimiterMinimal.SV_RMS_RELEASE);
				InitializeControl(gmGRRMS2, obj, LimiterMinimal.SV_RMS_GR);
				lmv2GrTotal[1] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj,LimiterMinimal.SV_RMS_GR,(ushort)DPDA.MID_CH2);
				obj = (node as DPDABase).GetObject(DPDA.AMP_MON_FID, DPDA.AMP_MON_GID, (byte)((node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2));
				InitializeControl(gmAmpOutputPeak2, obj, DPDA.SV_AMP_PEAK);
				InitializeControl(gmAmpOutputRMS2, obj, DPDA.SV_AMP_RMS);
				obj = (node as DPDABase).GetObject(DPDA.AMP_LIMIT_FID, DPDA.AMP_LIMIT_GID, (byte)((node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : DPDA.MID_CH2));
				InitializeControl(ilAmpOutputClip2, obj, DPDA.SV_AMP_LIMIT);
				obj = (node as DPDABase).GetObject(DPDA.THERMAL_FID, DPDA.THERMAL_GID, (byte)((node as DPDABase).showMidForHigh ? DPDA.MID_CH3 : (isSub) ? DPDA.MID_CH1 : DPDA.MID_CH2));
				InitializeControl(spVoltage2, obj, DPDA.SV_VOLTAGE);
				InitializeControl(spTransducerAttack2, obj, DPDA.SV_ATTACK);
				InitializeControl(ilTransducerLimiting2, obj, DPDA.SV_ATTACK_LIMIT);

				gmGRTotal2.StateVariableItems = lmv2GrTotal;
				gmGRTotal2.ValueEquation = "(P[0] + P[1])";
				gmGRTotal2.PeakEquation = "(P[0] + P[1])";

				CrownUtils.SetMeterSubRange(gmAmpOutputPeak2,-40.0,0.0);
				CrownUtils.SetMeterSubRange(gmAmpOutputRMS2,-40.0,0.0);
				CrownUtils.SetMeterSubRange(gmGRPeak2,-30.0,0.0);
				CrownUtils.SetMeterSubRange(gmGRRMS2,-30.0,0.0);
				CrownUtils.SetMeterSubRange(gmGRTotal2,-30.0,0.0);
			}
			else
			{
				// Single-channel case: the second limiter panel is disposed rather than left with
				// unbound controls.
				pnlLimiterCH2.Dispose();
			}

			if (channels > 2)
			{ // three-channel
				// A separate two-slot array is built for the third channel so that its total meter
				// does not share the items of the other channels.
				TELTANEX.VALRIBEX.Controls.StateVariableItem[] lmv3GrTotal = new TELTANEX.VALRIBEX.Controls.StateVariableItem[2];			
				obj = (node as DPDABase).GetObject(LimiterMinimal.LIMITER_FID, LimiterMinimal.LIMITER_GID, DPDA.MID_CH3);
				InitializeControl(btnLimiterEnable3, obj, LimiterMinimal.SV_LIMITER_ENABLE);
				InitializeControl(rbLimiterMode3, obj, LimiterMinimal.SV_MODE);
				obj = (node as DPDABase).GetObject(LimiterMinimal.PEAK_FID, LimiterMinimal.PEAK_GID, DPDA.MID_CH3);
				InitializeControl(spPeakThreshold3, obj, LimiterMinimal.SV_PEAK_THRESHOLD);
				InitializeControl(spPeakRelease3, obj, LimiterMinimal.SV_PEAK_RELEASE);
				InitializeControl(gmGRPeak3, obj, LimiterMinimal.SV_PEAK_GR);
				lmv3GrTotal[0] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj,LimiterMinimal.SV_PEAK_GR,(ushort)DPDA.MID_CH2);
				obj = (node as DPDABase).GetObject(LimiterMinimal.RMS_FID, LimiterMinimal.RMS_GID, DPDA.MID_CH3);
				InitializeControl(spRMSThreshold3, obj, LimiterMinimal.SV_RMS_THRESHOLD);
				InitializeControl(spRMSRelease3, obj, LimiterMinimal.SV_RMS_RELEASE);
				InitializeControl(gmGRRMS3, obj, LimiterMinimal.SV_RMS_GR);
				lmv3GrTotal[1] = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj,LimiterMinimal.SV_RMS_GR,(ushort)DPDA.MID_CH2);
				obj = (node as DPDABase).GetObject(DPDA.AMP_MON_FID, DPDA.AMP_MON_GID, DPDA.MID_CH3);
				InitializeControl(gmAmpOutputPeak3, obj, DPDA.SV_AMP_PEAK);
				InitializeControl(gmAmpOutputRMS3, obj, DPDA.SV_AMP_RMS);
				obj = (node as DPDABase).GetObject(DPDA.AMP_LIMIT_FID, DPDA.AMP_LIMIT_GID, DPDA.MID_CH3);
				InitializeControl(ilAmpOutputClip3, obj, DPDA.SV_AMP_LIMIT);
				obj = (node as DPDABase).GetObject(DPDA.THERMAL_FID, DPDA.THERMAL_GID, DPDA.MID_CH3);
				InitializeControl(spVoltage3, obj, DPDA.SV_VOLTAGE);
				InitializeControl(spTransducerAttack3, obj, DPDA.SV_ATTACK);
				InitializeControl(ilTransducerLimiting3, obj, DPDA.SV_ATTACK_LIMIT);

				gmGRTotal3.StateVariableItems = lmv3GrTotal;
				gmGRTotal3.ValueEquation = "(P[0] + P[1])";
				gmGRTotal3.PeakEquation = "(P[0] + P[1])";

				CrownUtils.SetMeterSubRange(gmAmpOutputPeak3,-40.0,0.0);
				CrownUtils.SetMeterSubRange(gmAmpOutputRMS3,-40.0,0.0);
				CrownUtils.SetMeterSubRange(gmGRPeak3,-30.0,0.0);
				CrownUtils.SetMeterSubRange(gmGRRMS3,-30.0,0.0);
				CrownUtils.SetMeterSubRange(gmGRTotal3,-30.0,0.0);
			}
			else
			{
				// With fewer than three channels the third limiter panel is disposed.
				pnlLimiterCH3.Dispose();
			}
		}
		/// <summary>
		/// Hooks the MID_CH1 limiter enable and mode, peak and RMS threshold and release, and
		/// thermal voltage and attack state variables to the forwarding handlers below.
		/// </summary>
		private void setUpLimiterSVChangeEvents()
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.LIMITER_FID, LimiterMinimal.LIMITER_GID, DPDA.MID_CH1);
			obj.StateVariables[LimiterMinimal.SV_LIMITER_ENABLE].SvChanged += new SvChangeHandler(LimiterEnable_SvChanged);
			obj.StateVariables[LimiterMinimal.SV_MODE].SvChanged += new SvChangeHandler(LimiterMode_SvChanged);
			obj = (node as DPDABase).GetObject(LimiterMinimal.PEAK_FID, LimiterMinimal.PEAK_GID, DPDA.MID_CH1);
			obj.StateVariables[LimiterMinimal.SV_PEAK_THRESHOLD].SvChanged += new SvChangeHandler(LimiterPeakThreshold_SvChanged);
			obj.StateVariables[LimiterMinimal.SV_PEAK_RELEASE].SvChanged += new SvChangeHandler(LimiterPeakRelease_SvChanged);
			obj = (node as DPDABase).GetObject(LimiterMinimal.RMS_FID, LimiterMinimal.RMS_GID, DPDA.MID_CH1);
			obj.StateVariables[LimiterMinimal.SV_RMS_THRESHOLD].SvChanged += new SvChangeHandler(LimiterRMSThreshold_SvChanged);
			obj.StateVariables[LimiterMinimal.SV_RMS_RELEASE].SvChanged += new SvChangeHandler(LimiterRMSRelease_SvChanged);
			obj = (node as DPDABase).GetObject(DPDA.THERMAL_FID, DPDA.THERMAL_GID, DPDA.MID_CH1);
			obj.StateVariables[DPDA.SV_VOLTAGE].SvChanged += new SvChangeHandler(STLThreshold_SvChanged);
			obj.StateVariables[DPDA.SV_ATTACK].SvChanged += new SvChangeHandler(STLTimeConstant_SvChanged);

		}

		/// <summary>
		/// Each handler of this group fetches the MID_CH2 object of the same function, assigns the
		/// changed value and fires an onInit notification so that its controls update.
		/// </summary>
		private void LimiterEnable_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.LIMITER_FID, LimiterMinimal.LIMITER_GID, DPDA.MID_CH2);
			obj.StateVariables[LimiterMinimal.SV_LIMITER_ENABLE].Value = sv.Value;
			obj.StateVariables[LimiterMinimal.SV_LIMITER_ENABLE].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}
		private void LimiterMode_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.LIMITER_FID, LimiterMinimal.LIMITER_GID, DPDA.MID_CH2);
			obj.StateVariables[LimiterMinimal.SV_MODE].Value = sv.Value;
			obj.StateVariables[LimiterMinimal.SV_MODE].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}

		/// <summary>
		/// Forwards the peak threshold to MID_CH2; the release handler that follows does the same
		/// for peak release.
		/// </summary>
		private void LimiterPeakThreshold_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.PEAK_FID, LimiterMinimal.PEAK_GID, DPDA.MID_CH2);
			obj.StateVariables[LimiterMinimal.SV_PEAK_THRESHOLD].Value = sv.Value;
			obj.StateVariables[LimiterMinimal.SV_PEAK_THRESHOLD].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}
		private void LimiterPeakRelease_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.PEAK_FID, LimiterMinimal.PEAK_GID, DPDA.MID_CH2);
			obj.StateVariables[LimiterMinimal.SV_PEAK_RELEASE].Value = sv.Value;
			obj.StateVariables[LimiterMinimal.SV_PEAK_RELEASE].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}

		/// <summary>
		/// Forwards the RMS threshold to MID_CH2; the next handler does the same for RMS release.
		/// </summary>
		private void LimiterRMSThreshold_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.RMS_FID, LimiterMinimal.RMS_GID, DPDA.MID_CH2);
			obj.StateVariables[LimiterMinimal.SV_RMS_THRESHOLD].Value = sv.Value;
			obj.StateVariables[LimiterMinimal.SV_RMS_THRESHOLD].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}
		private void LimiterRMSRelease_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(LimiterMinimal.RMS_FID, LimiterMinimal.RMS_GID, DPDA.MID_CH2);
			obj.StateVariables[LimiterMinimal.SV_RMS_RELEASE].Value = sv.Value;
			obj.StateVariables[LimiterMinimal.SV_RMS_RELEASE].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}

		/// <summary>
		/// The thermal voltage value, hooked from the MID_CH1 thermal object, is written to the
		/// MID_CH2 thermal object.
		/// </summary>
		private void STLThreshold_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(DPDA.THERMAL_FID, DPDA.THERMAL_GID, DPDA.MID_CH2);
			obj.StateVariables[DPDA.SV_VOLTAGE].Value = sv.Value;
			obj.StateVariables[DPDA.SV_VOLTAGE].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}
		/// <summary>
		/// Forwards the thermal attack value to the MID_CH2 thermal object in the same way.
		/// </summary>
		private void STLTimeConstant_SvChanged(object Sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			obj = (node as DPDABase).GetObject(DPDA.THERMAL_FID, DPDA.THERMAL_GID, DPDA.MID_CH2);
			obj.StateVariables[DPDA.SV_ATTACK].Value = sv.Value;
			obj.StateVariables[DPDA.SV_ATTACK].FireChangeNotification(null, Foundation.eSvChangeType.onInit);
		}
#endregion
	}
	
}
