/*
 * Binds a signal generator's settings, a four-band EQ on its output and per-channel generator
 * level and mute controls to state variables on a node, and shows the EQ curves on a graph. The
 * node constructor builds the layout and prepares the graph. It then subscribes to the Q/bandwidth
 * conversion event and binds every control through InitSVIDs. Last, it subscribes to each band's
 * type state variable and runs each handler once, so control visibility matches the current filter
 * types. OnClosed removes those subscriptions. The inherited obj field is reassigned before each
 * group of bindings, so a binding uses whatever obj held just before it.
 */
namespace ZenreVo
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using TELTANEX.VALRIBEX.Controls;
	using TELTANEX.VALRIBEX.Graphs;
	using TELTANEX.VALRIBEX.Storage;
	using CyriTix;
	using Utilities;
    using Foundation;

	public partial class EVVANEXSignalGenerator : CrownEVVANEXControlForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private TeltaNexPanel pnlBackground;
		private TeltaNexEQGraph eqGraph;
		private TeltaNexOnOffButton btnEnable;
		private TeltaNexLabel lblType;
		private TeltaNexRadBtns rbType;
		private TeltaNexLabel lblFreq;
		private TeltaNexSpinner spFrequency;
		/// <summary>
		/// Each of the four filter panels holds the enable, type, frequency, gain, Q and slope
		/// controls that InitSVIDs binds to that band's state variables.
		/// </summary>
		private TeltaNexPanel pnlFilter1;
		private TeltaNexLabel lblFilter1;
		private TeltaNexLabel lblSlopeF1;
		private TeltaNexLabel lblGainF1;
		private TeltaNexLabel lblFreqF1;
		private TeltaNexOnOffButton btnEnableF1;
		private TeltaNexSpinner spSlopeF1;
		private TeltaNexComboBox cbTypeF1;
		private TeltaNexSpinner spFreqF1;
		private TeltaNexSpinner spGainF1;
		private TeltaNexSpinner spQF1;
		private TeltaNexPanel pnlFilter2;
		private TeltaNexLabel lblFilter2;
		private TeltaNexLabel lblSlopeF2;
		private TeltaNexLabel lblGainF2;
		private TeltaNexLabel lblFreqF2;
		private TeltaNexOnOffButton btnEnableF2;
		private TeltaNexSpinner spSlopeF2;
		private TeltaNexComboBox cbTypeF2;
		private TeltaNexSpinner spFreqF2;
		private TeltaNexSpinner spGainF2;
		private TeltaNexSpinner spQF2;
		private TeltaNexPanel pnlFilter4;
		private TeltaNexLabel lblFilter4;
		private TeltaNexLabel lblSlopeF4;
		private TeltaNexLabel lblGainF4;
		private TeltaNexLabel lblFreqF4;
		private TeltaNexOnOffButton btnEnableF4;
		private TeltaNexSpinner spSlopeF4;
		private TeltaNexComboBox cbTypeF4;
		private TeltaNexSpinner spFreqF4;
		private TeltaNexSpinner spGainF4;
		private TeltaNexSpinner spQF4;
		private TeltaNexPanel pnlFilter3;
		private TeltaNexLabel lblFilter3;
		private TeltaNexLabel lblSlopeF3;
		private TeltaNexLabel lblGainF3;
		private TeltaNexLabel lblFreqF3;
		private TeltaNexOnOffButton btnEnableF3;
		private TeltaNexSpinner spSlopeF3;
		private TeltaNexComboBox cbTypeF3;
		private TeltaNexSpinner spFreqF3;
		private TeltaNexSpinner spGainF3;
		private TeltaNexSpinner spQF3;
		/// <summary>
		/// btnDelete_Click reads the Tag of the clicked button as a zero-based filter index.
		/// </summary>
		private TeltaNexMomentaryButton btnDelete1;
		private TeltaNexMomentaryButton btnDelete3;
		private TeltaNexMomentaryButton btnDelete2;
		private TeltaNexMomentaryButton btnDelete4;
		/// <summary>
		/// HandleFilterChange shows or hides these Q annotations along with their spinners.
		/// </summary>
		private TeltaNexAnnotation lblQF1;
		private TeltaNexAnnotation lblQF4;
		private TeltaNexAnnotation lblQF3;
		private TeltaNexAnnotation lblQF2;
		private TeltaNexLabel lblRMSPower;
		/// <summary>
		/// slLevel and spLevel are both bound to the master gain state variable in InitSVIDs.
		/// </summary>
		private TeltaNexSliderV slLevel;
		private TeltaNexLabel teltaNexLabel17;
		private TeltaNexLabel teltaNexLabel3;
		private TeltaNexLabel teltaNexLabel4;
		private TeltaNexLabel teltaNexLabel6;
		private TeltaNexTickMarker teltaNexTickMarker2;
		/// <summary>
		/// The per-channel mute, level spinner and level slider get their state variable items at
		/// runtime in InitSVIDs rather than from the designer.
		/// </summary>
		private TeltaNexOnOffButton btnMuteCH;
		private TeltaNexSpinner spLevelCH;
		private TeltaNexSpinner spLevel;
		private TeltaNexLabel teltaNexLabel1;
		private TeltaNexTickMarker teltaNexTickMarker1;
		private TeltaNexMVSliderV slLevelCH;

		#region Constructor & InitSVIDs
		/// <param name="node">Node object.</param>
		public EVVANEXSignalGenerator(Node node)
			:base(node)
		{
			// eqGraph is created here, so the null check below can only pass after this call.
			InitializeComponent();
			this.titleText = "Signal Generator";
            if (eqGraph != null)
            {
                CrownUtilsGraphs.InitializeGraphDefaults(eqGraph);
                CrownUtilsGraphs.SetupTeltaNexFilterGraph(eqGraph, 1, 4, 0);
                // The event is reached through its type and outlives this form, so OnClosed must
                // remove this handler; otherwise the form stays referenced and its spinners keep
                // being updated after close.
                QBandwidthConversion.QBandwidthCovertEvent += new QBandwidthConvertHandler(ConvertingQBandwidth);
            }
            InitSVIDs();

			obj = cNode.ObjSignalGeneratorEQFilters;
			obj.StateVariables[cNode.SignalGeneratorEQType1SVID].SvChanged += new SvChangeHandler(Filter1_SvChanged);
			obj.StateVariables[cNode.SignalGeneratorEQType2SVID].SvChanged += new SvChangeHandler(Filter2_SvChanged);
			obj.StateVariables[cNode.SignalGeneratorEQType3SVID].SvChanged += new SvChangeHandler(Filter3_SvChanged);
			obj.StateVariables[cNode.SignalGeneratorEQType4SVID].SvChanged += new SvChangeHandler(Filter4_SvChanged);
			// The handlers act only on CommandResponse changes, so passing that type here applies
			// the current filter types to control visibility without waiting for a change from the
			// node.
			Filter1_SvChanged(this, obj.StateVariables[cNode.SignalGeneratorEQType1SVID], Foundation.eSvChangeType.CommandResponse);
			Filter2_SvChanged(this, obj.StateVariables[cNode.SignalGeneratorEQType2SVID], Foundation.eSvChangeType.CommandResponse);
			Filter3_SvChanged(this, obj.StateVariables[cNode.SignalGeneratorEQType3SVID], Foundation.eSvChangeType.CommandResponse);
			Filter4_SvChanged(this, obj.StateVariables[cNode.SignalGeneratorEQType4SVID], Foundation.eSvChangeType.CommandResponse);
		}
		#endregion

		protected override void OnClosed(EventArgs e)
		{
			obj = cNode.ObjSignalGeneratorEQFilters;
			// Removing with new delegate instances works because delegate equality compares the
			// target object and the method.
			obj.StateVariables[cNode.SignalGeneratorEQType1SVID].SvChanged -= new SvChangeHandler(Filter1_SvChanged);
			obj.StateVariables[cNode.SignalGeneratorEQType2SVID].SvChanged -= new SvChangeHandler(Filter2_SvChanged);
			obj.StateVariables[cNode.SignalGeneratorEQType3SVID].SvChanged -= new SvChangeHandler(Filter3_SvChanged);
			obj.StateVariables[cNode.SignalGeneratorEQType4SVID].SvChanged -= new SvChangeHandler(Filter4_SvChanged);

            QBandwidthConversion.QBandwidthCovertEvent -=new QBandwidthConvertHandler(ConvertingQBandwidth);

            base.OnClosed(e);
			
		}

		private void InitSVIDs()
		{
            // Curves are bound first so the default filter selection below has bound curves to
            // select.
            InitGraph();

            eqGraph.OverrideAlert = true; // this is only needed for visible and key controls (since the alerts will only be monitored on those controls)
            CrownUtilsGraphs.SelectDefaultFilter(eqGraph, 0);

			// Generator-wide settings are taken from the signal generator object; the EQ bands
			// below switch obj to the EQ filters object.
			obj = cNode.ObjSignalGenerator;
			InitializeControl(btnEnable, obj, cNode.SignalGeneratorEnableSVID);
			InitializeControl(spFrequency, obj, cNode.SignalGeneratorFrequencySVID);
			InitializeControl(rbType, obj, cNode.SignalGeneratorModeSVID);

			// these two controls both control the same svid
            InitializeControl(slLevel, obj, cNode.SignalGeneratorMasterGainSVID);
            InitializeControl(spLevel, obj, cNode.SignalGeneratorMasterGainSVID);

			// The same six controls per band are bound in the order enable, type, frequency, gain,
			// Q, slope, each to that band's own state variable.
			obj = cNode.ObjSignalGeneratorEQFilters;
			InitializeControl(btnEnableF1, obj, cNode.SignalGeneratorEQEnable1SVID);
			InitializeControl(cbTypeF1, obj, cNode.SignalGeneratorEQType1SVID);
			InitializeControl(spFreqF1, obj, cNode.SignalGeneratorEQFrequency1SVID);
			InitializeControl(spGainF1, obj, cNode.SignalGeneratorEQGain1SVID);
			InitializeControl(spQF1, obj, cNode.SignalGeneratorEQQ1SVID);
			InitializeControl(spSlopeF1, obj, cNode.SignalGeneratorEQSlope1SVID);

			InitializeControl(btnEnableF2, obj, cNode.SignalGeneratorEQEnable2SVID);
			InitializeControl(cbTypeF2, obj, cNode.SignalGeneratorEQType2SVID);
			InitializeControl(spFreqF2, obj, cNode.SignalGeneratorEQFrequency2SVID);
			InitializeControl(spGainF2, obj, cNode.SignalGeneratorEQGain2SVID);
			InitializeControl(spQF2, obj, cNode.SignalGeneratorEQQ2SVID);
			InitializeControl(spSlopeF2, obj, cNode.SignalGeneratorEQSlope2SVID);

			InitializeControl(btnEnableF3, obj, cNode.SignalGeneratorEQEnable3SVID);
			InitializeControl(cbTypeF3, obj, cNode.SignalGeneratorEQType3SVID);
			InitializeControl(spFreqF3, obj, cNode.SignalGeneratorEQFrequency3SVID);
			InitializeControl(spGainF3, obj, cNode.SignalGeneratorEQGain3SVID);
			InitializeControl(spQF3, obj, cNode.SignalGeneratorEQQ3SVID);
			InitializeControl(spSlopeF3, obj, cNode.SignalGeneratorEQSlope3SVID);

			InitializeControl(btnEnableF4, obj, cNode.SignalGeneratorEQEnable4SVID);
			InitializeControl(cbTypeF4, obj, cNode.SignalGeneratorEQType4SVID);
			InitializeControl(spFreqF4, obj, cNode.SignalGeneratorEQFrequency4SVID);
			InitializeControl(spGainF4, obj, cNode.SignalGeneratorEQGain4SVID);
			InitializeControl(spQF4, obj, cNode.SignalGeneratorEQQ4SVID);
			InitializeControl(spSlopeF4, obj, cNode.SignalGeneratorEQSlope4SVID);

			List<StateVariableItem> lstLevels = new List<StateVariableItem>();
			List<StateVariableItem> lstMutes = new List<StateVariableItem>();
			// A true bridge flag drops the even channel of that pair, so its fader and mute are
			// not bound, while channels 1, 3, 5 and 7 are always kept. For example, with four
			// channels, Bridge12 true and Bridge34 false, channels 1, 3 and 4 are bound, giving
			// three items. Channel numbers above 8 match no case and are never bound.
			bool collapsed12 = cNode.Bridge12;
			bool collapsed34 = cNode.Bridge34;
			bool collapsed56 = cNode.Bridge56;
			bool collapsed78 = cNode.Bridge78;

			for (int i = 0; i < cNode.NumberOfChannels; i++)
			{
				int channelNumber = i + 1;// i starts at 0, but channel numbers start at 1
				if ((channelNumber == 1)
					|| (channelNumber == 2 && !collapsed12)
					|| (channelNumber == 3)
					|| (channelNumber == 4 && !collapsed34)
					|| (channelNumber == 5)
					|| (channelNumber == 6 && !collapsed56)
					|| (channelNumber == 7)
					|| (channelNumber == 8 && !collapsed78)
                )
				{
					// i is the zero-based router index; channelNumber is only used for the bridge
					// test.
					obj = cNode.ObjInputRouter[i];
					lstLevels.Add(new StateVariableItem(obj, cNode.InputRouterSignalGeneratorFaderSVID, 0));
					lstMutes.Add(new StateVariableItem(obj, cNode.InputRouterSignalGeneratorMuteSVID, 0));
				}
			}

			// a control without StateVariableItems is invalid, so remember to Attach if we created these at runtime rather than using the designer
			slLevelCH.StateVariableItems = lstLevels.ToArray();
			// The slider and spinner share the same level items, so both drive the same faders;
			// each receives its own array from ToArray.
			slLevelCH.Attach();
			spLevelCH.StateVariableItems = lstLevels.ToArray();
			spLevelCH.Attach();
			btnMuteCH.StateVariableItems = lstMutes.ToArray();
			btnMuteCH.Attach();
		}

        /// <summary>
        /// Binds each of the four curves on graph channel 0 to its EQ band, using one curve colour
        /// for all. A curve that is not a parametric EQ curve is skipped. The method also runs
        /// after a filter is deleted, to rebind the reset band.
        /// </summary>
        private void InitGraph()
        {
            Color curveColor = CrownColors.GetCurveColor(0);
			obj = cNode.ObjSignalGeneratorEQFilters;
            for (int i = 0; i < 4; i++)
            {
                if (eqGraph.Channels[0].Curves[i] is TeltaNexParametricEQCurve)
                {
					CrownUtilsGraphs.SetupTeltaNexParametricEQCurve_EVVANEX(obj, eqGraph.Channels[0].Curves[i] as TeltaNexParametricEQCurve, i, curveColor);
                }
            }
        }

        /// <summary>
        /// Sets the step of all four Q spinners to 0.1 when the conversion flag is on and to 0.001
        /// when it is off.
        /// </summary>
        private void ConvertingQBandwidth(object sender)
        {
            if (QBandwidthConversion.ConvertQtoBandwidth == true)
            {
                spQF1.Increment = 0.1;
                spQF2.Increment = 0.1;
                spQF3.Increment = 0.1;
                spQF4.Increment = 0.1;
            }
            else
            {
                spQF1.Increment = 0.001;
                spQF2.Increment = 0.001;
                spQF3.Increment = 0.001;
                spQF4.Increment = 0.001;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (eqGraph != null)
            {
                // Clicks from any other sender type, or with no graph, do nothing.
                if (sender is TeltaNexMomentaryButton)
                {
                    // Convert.ToUInt16 throws if the Tag is not a number within ushort range.
                    ushort id = Convert.ToUInt16((sender as TeltaNexMomentaryButton).Tag);

                    // The message counts from one; a Tag of 2 asks about Filter 3.
                    string message = string.Format("Are you sure you want to delete Filter {0}?\n(Deleting a filter sets it's parameters to default values.)", id + 1);
                    if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
						obj = cNode.ObjSignalGeneratorEQFilters;
                        // The band is reset before InitGraph so the rebuilt curve reflects the
                        // default values.
                        CrownUtilsGraphs.SetEQFilterCurveToDefault(obj, id);
                        InitGraph();
                    }
                }
            }
        }

		private void Filter1_SvChanged(object sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			// Both the change type and the exact variable name must match; any other change leaves
			// the controls as they are.
			if (type == Foundation.eSvChangeType.CommandResponse && sv.Name == "Type 1")
			{
				HandleFilterChange(spQF1, spSlopeF1, lblQF1, lblSlopeF1, sv, spGainF1, lblGainF1);
			}
		}

		private void Filter2_SvChanged(object sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			if (type == Foundation.eSvChangeType.CommandResponse && sv.Name == "Type 2")
			{
				HandleFilterChange(spQF2, spSlopeF2, lblQF2, lblSlopeF2, sv, spGainF2, lblGainF2);
			}
		}
		private void Filter3_SvChanged(object sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			if (type == Foundation.eSvChangeType.CommandResponse && sv.Name == "Type 3")
			{
				HandleFilterChange(spQF3, spSlopeF3, lblQF3, lblSlopeF3, sv, spGainF3, lblGainF3);
			}
		}
		private void Filter4_SvChanged(object sender, StateVariable sv, Foundation.eSvChangeType type)
		{
			if (type == Foundation.eSvChangeType.CommandResponse && sv.Name == "Type 4")
			{
				HandleFilterChange(spQF4, spSlopeF4, lblQF4, lblSlopeF4, sv, spGainF4, lblGainF4);
			}
		}

		/// <summary>
		/// With "All Pass 1" the Q, slope and gain controls and their labels are hidden. With "All
		/// Pass 2" only slope and gain are hidden and Q stays visible. Any other value shows
		/// everything. The comparisons are exact and case-sensitive.
		/// </summary>
		private void HandleFilterChange(TeltaNexSpinner spQ, TeltaNexSpinner spSlope, TeltaNexAnnotation lblQ, TeltaNexLabel lblSlope, StateVariable sv,
			TeltaNexSpinner spGain, TeltaNexLabel lblGain)
		{
			spQ.Visible = (sv.ParameterValue != "All Pass 1");
			lblQ.Visible = (sv.ParameterValue != "All Pass 1");
			spSlope.Visible = (sv.ParameterValue != "All Pass 1" && sv.ParameterValue != "All Pass 2");
			lblSlope.Visible = (sv.ParameterValue != "All Pass 1" && sv.ParameterValue != "All Pass 2");
            spGain.Visible = (sv.ParameterValue != "All Pass 1" && sv.ParameterValue != "All Pass 2");
            lblGain.Visible = (sv.ParameterValue != "All Pass 1" && sv.ParameterValue != "All Pass 2");
		}

		/// <summary>
		/// Builds the layout only, with no node, bindings or event subscriptions.
		/// </summary>
		public EVVANEXSignalGenerator()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only when disposing is true, that is, when called
			// from Dispose rather than from a finalizer.
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
