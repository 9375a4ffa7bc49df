/*
 * Part of the array master form: it shows pass/fail and test-running state variables as panel
 * images and labels, starts or stops a test on every node, and builds an input EQ graph whose
 * curves drive the same filter state variables on every node in _NodeList. Most loops overwrite
 * the shared fields node and obj, so methods that use node directly act on whichever node was
 * assigned last. EQ setup runs in a fixed order: initEQ configures the graph, InitEQChannel binds
 * the bypass, InitInputEQGraph wires the parametric curves to one node's object, and
 * AttachNodeSVsToGraph fans them out to every node. Flat and Restore set blockUpdate so that
 * HandleInputEQSVChanged skips per-change refreshes during their bulk edits.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using Utilities;
using System.Drawing;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using Foundation;
using CyriTix;

namespace DPDA
{
	///<summary>
	///This is the class for the Array Master Control
	///</summary>
	public partial class DPDAArrayForm : DraraRa, IDisposable
	{
        #region Init
        /// <summary>
        /// Chooses a result image by comparing the value's string form: "0" gives the pass image
        /// and "1" the failure image. Anything else, such as "2" or a non-numeric value, gives the
        /// error image. Images are loaded from embedded resources located through the resfinder
        /// type.
        /// </summary>
        private void changeBackImage(TELTANEX.VALRIBEX.Controls.TeltaNexPanel ctrl, StateVariable sv)
        {
            if (sv.Value.ToString() == "0")
                ctrl.BackgroundImage = new Bitmap(typeof(resfinder), "images.pass.png");
            else if (sv.Value.ToString() == "1")
                ctrl.BackgroundImage = new Bitmap(typeof(resfinder), "images.failure.png");
            else
                ctrl.BackgroundImage = new Bitmap(typeof(resfinder), "images.error.png");
        }

        /// <summary>
        /// Each of these six handlers maps one channel's frequency-response or impedance pass/fail
        /// state variable to its own result panel.
        /// </summary>
        void FreqRespPassFailCh1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            changeBackImage(teltaNexPanel35, sv);
        }
        void ImpedancePassFailCh1_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            changeBackImage(teltaNexPanel3, sv);
        }
        void FreqRespPassFailCh2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            changeBackImage(pnlCh2SLMFreqResult, sv);
        }
        void ImpedancePassFailCh2_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            changeBackImage(pnlCh2SLMImpResult, sv);
        }
        void FreqRespPassFailCh3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            changeBackImage(pnlCh3SLMFreqResult, sv);
        }
        void ImpedancePassFailCh3_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            changeBackImage(pnlCh3SLMImpResult, sv);
        }

        /// <summary>
        /// "1" marks the test as running and binds lblTestFreq to state variable 3 of object (23,7)
        /// on the current node field. Any other value detaches the label and blanks it, so a stale
        /// frequency does not stay visible.
        /// </summary>
        private void Testinprogress_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (sv.Value.ToString() == "1")
            {
                SLMRunning = true;
                obj = node.GetObject(23, 7);
                InitializeControl(lblTestFreq, obj,3);
            }
            else
            {
                SLMRunning = false;
                lblTestFreq.Detach();
                lblTestFreq.Text = "";
            }
        }

        /// <summary>
        /// Sets state variable 7 of object (22,21) to 1 on every node and fires an application
        /// change, so each node's listeners see the request. It leaves node pointing at the last
        /// entry in _NodeList.
        /// </summary>
        void btnSLMStart_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                node = (DPDABase)_NodeList[i].GetNode();
                obj = node.GetObject(22, 21);
                obj.StateVariables[7].Value = 1;
                obj.StateVariables[7].FireChangeNotification(null, eSvChangeType.ApplicationChange);
            }
        }

        /// <summary>
        /// Mirrors the start handler but writes 1 to state variable 8 instead of 7.
        /// </summary>
        void btnSLMStop_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < _NodeList.Count; i++)
            {
                node = (DPDABase)_NodeList[i].GetNode();
                obj = node.GetObject(22, 21);
                obj.StateVariables[8].Value = 1;
                obj.StateVariables[8].FireChangeNotification(null, eSvChangeType.ApplicationChange);
            }
        }

		#endregion

		#region EQ Implementation

		/// <summary>
		/// Any exception during setup is shown in a message box rather than thrown, so the form
		/// still opens with a partly built graph.
		/// </summary>
		private void initEQ()
		{
			try
			{
				if (InputEQGraph != null)
				{
					// Graph defaults and the selector must be set before the filter layout is
					// built, because SetupTeltaNexFilterGraph creates the channel that the next line
					// labels.
					InitializeGraphDefaults(InputEQGraph, true);
					CyriTix.CrownUtilsGraphs.InitializeSelectorDefaults(this.SystemSelectorPanel);
					CyriTix.CrownUtilsGraphs.SetupTeltaNexFilterGraph(InputEQGraph, (byte) 1, (byte) 6, 0);
					InputEQGraph.Channels[0].ChannelLabel = "ARRAY FILTERS";
					this.SystemSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ControlSelection;
					InputEQGraph.ChannelVisibility = ChannelVisibility.SelectedTabOnly;
					InputEQGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(this.InputEQGraph_OnSelectionChanged);
					QBandwidthConversion.QBandwidthCovertEvent += ConvertingInputEQQBandwidth;
				}

				// InitEQChannel runs against the node field as it stands, then the curve wiring is
				// rebuilt for all nodes.
				InitEQChannel();

				InitInputEQGraph();
				AttachNodeSVsToGraph(InputEQGraph, _NodeList);
				InitializeInputEQGraphSetup();

                // Called once by hand so the Q spinner increment matches the current Q/bandwidth
                // mode before any conversion event arrives.
                ConvertingInputEQQBandwidth(null);

                this.btnDelete.ConvertToCustomAction = ControlConvertCustom.ConvertGraphFilterDelete;
                // Selects the first filter so the widget panel has a curve to show from the start.
                CyriTix.CrownUtilsGraphs.SelectDefaultFilter(InputEQGraph, 1);
			}
	        catch (System.Exception re)
	        {
	            MessageBox.Show(re.ToString());
	        }
		}

		/// <summary>
		/// Fixes the graph range to 20 Hz to 20 kHz and -21 dB to +21 dB. Blocks are drawn only
		/// when iseqgraph is true.
		/// </summary>
		internal static void InitializeGraphDefaults(TeltaNexEQGraph graph, bool iseqgraph)
		{
			graph.MinFreq = 20;
			graph.MaxFreq = 20000;
			graph.MinGain = -21;
			graph.MaxGain = 21;
			graph.NubDiameter = 10;
			graph.PeqFillStyle = CurveFillStyle.ZeroLine;
			graph.NubDrawPeqWhen = NubDrawWhen.WhenVisible;
			graph.NubDrawBpWhen = NubDrawWhen.WhenVisible;
			graph.NubDrawBpWhich = NubDrawWhich.HighAndLow;
			graph.BpLabelCurves = false;
			graph.PeqLabelCurves = true;
			graph.CurveFont = new Font("Arial", 8);
			graph.Font = new Font("Times New Roman", 7);
			graph.ShowBlocks = iseqgraph;
		}

		/// <summary>
		/// A new selection rebuilds the per-node parameters and the panel links, then refreshes the
		/// Flat and Restore button states against the new data.
		/// </summary>
		private void InputEQGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
		{
			InitInputEQGraph();
			AttachNodeSVsToGraph(InputEQGraph, _NodeList);
			InitializeInputEQGraphSetup();
            CheckFlatState();
            CheckRestoreState(ref inputEQFilters[0], ref btnRestore);
		}
		/// <summary>
		/// Binds the bypass button and the channel's single state variable item to state variable
		/// 36 of object (9,27) on the current node. AttachNodeSVsToGraph later copies this one item
		/// for every node.
		/// </summary>
		private void InitEQChannel()
		{
			StateVariableItem[] eqItem = new StateVariableItem[1];
			obj = node.GetObject(9, 27);
			InitializeControl(btnInputEQBypass, obj, 36);
			eqItem[0] = new StateVariableItem(obj, 36, 1);
            InputEQGraph.Channels[0].StateVariableItems = eqItem;
            CheckFlatState();
            CheckRestoreState(ref inputEQFilters[0], ref btnRestore);
            AttachNodeSVsToControl(btnInputEQBypass);
		}

		/// <summary>
		/// Replaces each curve's parameters, and each channel's state variable items, with one copy
		/// per node in nodes. The curve's existing parameters and the channel's first item serve as
		/// the templates. Protected controls are removed afterwards.
		/// </summary>
		public void AttachNodeSVsToGraph(TeltaNexEQGraph graph, List<PanelNode> nodes)
		{
			int nNodes = nodes.Count;

			if (graph.Channels != null)
			{
				foreach(EQChannel chan in graph.Channels)
				{
					EQChannel theChannel = chan;
					foreach(TeltaNexEQCurve curve in theChannel)
					{
						if (curve is TeltaNexParametricEQCurve)
						{
							TeltaNexParametricEQCurve peqCurve = (TeltaNexParametricEQCurve)curve;
							TELTANEX.VALRIBEX.Graphs.PEQ_Params[] param = peqCurve.Parameters as TELTANEX.VALRIBEX.Graphs.PEQ_Params[];
							TELTANEX.VALRIBEX.Graphs.PEQ_Params[] newParams = new TELTANEX.VALRIBEX.Graphs.PEQ_Params[nNodes];
							int nodeIdx = 0;

							foreach(PanelNode n in nodes)
							{
								TELTANEX.VALRIBEX.Storage.Node node = n.GetNode();
								SetEQFilterStateVariableItems(node, param, newParams, nodeIdx);
								nodeIdx++;
							}
							peqCurve.Parameters = AttachPEQParamsArray(newParams);
						}
						else if (curve is TeltaNexCrossoverCurve) // Handle HPF and LPF, BPF Curve
						{
							TeltaNexCrossoverCurve bpfCurve = (TeltaNexCrossoverCurve)curve;
							// Only the first entry of the existing parameters is used as the
							// template for every node.
							TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] param = bpfCurve.Parameters as TELTANEX.VALRIBEX.Graphs.Bandpass_Params[];
							TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] newParams = new TELTANEX.VALRIBEX.Graphs.Bandpass_Params[nNodes];
							int nodeIdx = 0;

							foreach(PanelNode n in nodes)
							{
								TELTANEX.VALRIBEX.Storage.Node node = n.GetNode();
								SetBandPassFilterStateVariableItems(node, param, newParams, nodeIdx);
								nodeIdx++;
							}
							// Slots left null for absent nodes are dropped, so the curve holds
							// fewer entries than nodes when some are null.
							bpfCurve.Parameters = AttachBandPassParamsArray(newParams);
						}
					}
					// Unlike the curve parameters, this array is not compacted. With three nodes
					// where the second is incompatible, the result is [copy, null, copy].
					EQChannel channel = theChannel as EQChannel;

					if (channel.StateVariableItems.Length > 0)
					{
						StateVariableItem eqItem = channel.StateVariableItems[0];
						StateVariableItem[] newItems = new StateVariableItem[nNodes];
						int nodeIdx = 0;
						foreach(PanelNode pn in nodes)
						{
							TELTANEX.VALRIBEX.Storage.Node node = pn.GetNode();

							if (IsCompatibleNode(eqItem, node))
							{
								newItems[nodeIdx] = new StateVariableItem(eqItem);
								SetStateVariableItemToNode(newItems[nodeIdx], node);
							}
							nodeIdx++;
						}
						channel.StateVariableItems = newItems;
					}
				}

				RemoveProtectedGraphControls(ref graph);
			}
		}

		/// <summary>
		/// A null node leaves its slot null, so AttachBandPassParamsArray drops it later. The seven
		/// highpass, lowpass and gain items are all cloned from oldParams[0] and retargeted to
		/// node.
		/// </summary>
		public void SetBandPassFilterStateVariableItems(TELTANEX.VALRIBEX.Storage.Node node, TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] oldParams, TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] newParamsArray, int nodeIdx)
		{
			if (node != null)
			{
				newParamsArray[nodeIdx] = new TELTANEX.VALRIBEX.Graphs.Bandpass_Params();
				SetStateVariableItem_Helper(node, oldParams[0]._HighpassEnabledSVI, ref newParamsArray[nodeIdx]._HighpassEnabledSVI);
				SetStateVariableItem_Helper(node, oldParams[0]._HighpassFrequencySVI, ref newParamsArray[nodeIdx]._HighpassFrequencySVI);
				SetStateVariableItem_Helper(node, oldParams[0]._HighpassSlopeTypeSVI, ref newParamsArray[nodeIdx]._HighpassSlopeTypeSVI);
				SetStateVariableItem_Helper(node, oldParams[0]._LowpassEnabledSVI, ref newParamsArray[nodeIdx]._LowpassEnabledSVI);
				SetStateVariableItem_Helper(node, oldParams[0]._LowpassFrequencySVI, ref newParamsArray[nodeIdx]._LowpassFrequencySVI);
				SetStateVariableItem_Helper(node, oldParams[0]._LowpassSlopeTypeSVI, ref newParamsArray[nodeIdx]._LowpassSlopeTypeSVI);
				SetStateVariableItem_Helper(node, oldParams[0]._BandpassGainSVI, ref newParamsArray[nodeIdx]._BandpassGainSVI);
			}
		}

		/// <summary>
		/// newParam is assigned only when the template exists, has an address and is compatible
		/// with node. Otherwise the ref slot is left unchanged.
		/// </summary>
		private void SetStateVariableItem_Helper(TELTANEX.VALRIBEX.Storage.Node node, StateVariableItem oldParam, ref StateVariableItem newParam)
		{
			StateVariableItem item = oldParam;
			StateVariableItem newItem = null;

			if (item != null && item.iAddr != null && IsCompatibleNode(item, node))
			{
				newItem = new StateVariableItem(item);
				newParam = newItem;
				SetStateVariableItemToNode(newItem, node);
			}
		}

		/// <summary>
		/// Compacts the array by counting non-null entries, then copying them in order. For
		/// example, [a, null, b] becomes [a, b], and an all-null input gives an empty array.
		/// </summary>
		public TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] AttachBandPassParamsArray(TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] newParams)
		{
			int nParams = 0;
			ArrayList filteredParams = new ArrayList();

			foreach (TELTANEX.VALRIBEX.Graphs.Bandpass_Params p in newParams)
			{
				if (p != null)
				{
					nParams++;
					filteredParams.Add(p);
				}
			}
			TELTANEX.VALRIBEX.Graphs.Bandpass_Params[] attachedParams = new TELTANEX.VALRIBEX.Graphs.Bandpass_Params[nParams];
			for(int i = 0; i < nParams; i++)
			{
				attachedParams[i] = (TELTANEX.VALRIBEX.Graphs.Bandpass_Params)filteredParams[i];
			}

			return attachedParams;
		}

		/// <summary>
		/// The sender is ignored, which lets initEQ call this with null. A step of 0.1 is used in
		/// bandwidth mode and 0.001 in Q mode.
		/// </summary>
		private void ConvertingInputEQQBandwidth(object sender)
		{
			if(QBandwidthConversion.ConvertQtoBandwidth)
			{
				this.spFilterQSlope.Increment = 0.1;
			}
			else
			{
				this.spFilterQSlope.Increment = 0.001;
			}
		}

		/// <summary>
		/// Links the graph, selector panel and widget panel to one another by control name. The
		/// panels locate the graph through these names.
		/// </summary>
		private void InitializeInputEQGraphSetup()
		{
			InputEQGraph.SelectorPanelName = this.SystemSelectorPanel.Name;
			InputEQGraph.WidgetPanelName = this.widgetPanel.Name;
			this.SystemSelectorPanel.GraphName = InputEQGraph.Name;
			this.widgetPanel.GraphName = InputEQGraph.Name;
		}

        /// <summary>
        /// INITIALIZES EQ GRAPH
        /// </summary>
		private void InitInputEQGraph()
		{
			for (int i = 0; i < this._NodeList.Count; i++)
			{	
				node = (DPDABase)_NodeList[i].GetNode();

                Color c = CyriTix.CrownColors.GetCurveColor( (byte) 0 );
				obj = node.GetObject(9, 27);

                for (int z = 0; z < 6; z++)
                {
                    if (InputEQGraph.Channels[0].Curves[z] is TeltaNexParametricEQCurve)
                    {
                        SetupParametricEQCurve( obj, InputEQGraph.Channels[0].Curves[z] as TeltaNexParametricEQCurve, z, c );
                    }
                }
			}
		}

        /// <summary>
        /// Reacts only to application changes made while blockUpdate is clear. Exceptions are
        /// swallowed so that a failed refresh does not disturb the notifying code.
        /// </summary>
        public void HandleInputEQSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
			try
			{
                if (type == eSvChangeType.ApplicationChange && !blockUpdate)
                {
                    CheckFlatState();
                    CheckRestoreState( ref inputEQFilters[0], ref btnRestore );
                }
			}
			catch
			{
			}
        }

        private void btnFilterDelete_Click(object sender, EventArgs e)
        {
			try
			{
				if (InputEQGraph != null)
				{
					// The prompt shows the filter number 1-based, so SelectedCurveIndex 0 appears
					// as "Filter 1".
					string str = "Are you sure you want to delete Filter " + (InputEQGraph.SelectedCurveIndex+1) 
						+ " from this Array Filter Set?\n(Deleting a filter sets it's parameters to default values.)";
					if (MessageBox.Show(str, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						for (int i = 0; i < this._NodeList.Count; i++)
						{	
							node = (DPDABase)_NodeList[i].GetNode();
							obj = node.GetObject(9, 27);
							CrownUtilsGraphs.SetEQFilterCurveToDefault(obj, (ushort)InputEQGraph.SelectedCurveIndex);
							// The curves are rewired inside the loop for every node, but they are
							// expanded to all nodes only once, after the loop.
							InitInputEQGraph();
						}
						AttachNodeSVsToGraph(InputEQGraph, _NodeList);
					}
                    // Runs whether or not the user confirmed the delete.
                    CheckFlatState();
				}
			}
	        catch (System.Exception re)
	        {
	            MessageBox.Show(re.ToString());
	        }
        }

        private void btnFlat_Click(object sender, EventArgs e)
        {
			try
			{
                // blockUpdate stops HandleInputEQSVChanged from refreshing button states on every
                // value that DoFlat changes.
                blockUpdate = true;
                for (int i = 0; i < this._NodeList.Count; i++)
                {	
                    node = (DPDABase)_NodeList[i].GetNode();
                    obj = node.GetObject(9, 27);
                    // The same inputEQFilters[0] store is passed by ref for every node.
                    CrownUtilsGraphs.DoFlat( obj, 0, ref inputEQFilters[0] );
                    btnRestore.Enabled = true;
                    btnRestore.ForeColor = Color.Black;
                    btnRestore.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_GRAY_74x20.png");
                    btnFlat.Enabled = false;
                    btnFlat.ForeColor = Color.DarkGray;
                    btnFlat.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_DARK_74x20.png");
                }
                blockUpdate = false;
			}
	        catch (System.Exception re)
	        {
	            MessageBox.Show(re.ToString());
	        }
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
			try
			{
                blockUpdate = true;
                for (int i = 0; i < this._NodeList.Count; i++)
                {	
                    node = (DPDABase)_NodeList[i].GetNode();
                    obj = node.GetObject(9, 27);
                    // Uses the shared inputEQFilters[0] store, the same one DoFlat received.
                    CrownUtilsGraphs.DoRestore( obj, 0, ref inputEQFilters[0] );
                    // Runs inside the loop, so the Flat button is rechecked after each node is
                    // restored.
                    CheckFlatState();
                    btnRestore.Enabled = false;
                    btnRestore.ForeColor = Color.DarkGray;
                    btnRestore.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_DARK_74x20.png");
                }
                blockUpdate = false;
			}
	        catch (System.Exception re)
	        {
	            MessageBox.Show(re.ToString());
	        }
        }

        /// <summary>
        /// For each node, tests the six filters at offsets 0, 6, ..., 30 of object (9,27) and stops
        /// at the first non-default one. The button state is written once per node, so the state
        /// computed for the last node in _NodeList is the one that remains.
        /// </summary>
        private void CheckFlatState()
        {
            for (int i = 0; i < this._NodeList.Count; i++)
            {
                node = (DPDABase)_NodeList[i].GetNode();
                ushort idx = 0;
                bool notFlat = false;
                obj = node.GetObject(9, 27);

                for (int q = 0; q < 6; q++)
                {
                    ushort delta = (ushort)(idx * 6);
                    if (!node.FilterIsDefault(obj, delta, 0))
                    {
                        notFlat = true;
                        break;
                    }
                    idx++;
                }
                if (notFlat)
                {
                    btnFlat.Enabled = true;
                    btnFlat.ForeColor = Color.Black;
                    btnFlat.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_GRAY_74x20.png");
                }
                else
                {
                    btnFlat.Enabled = false;
                    btnFlat.ForeColor = Color.DarkGray;
                    btnFlat.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_DARK_74x20.png");
                }
            }
        }

        /// <summary>
        /// MUST BE NOTED THAT THE INIT CAN NOT TAKE PLACE BEFORE THE SV's ARE SET
        /// OR THE BUTTON DOES NOT GET REGISTERED AS GOOD UNTIL IT RECEIVES THE EVENT.
        /// </summary>
        public static void CheckRestoreState( ref FilterStoreChannel filters, ref System.Windows.Forms.Button btnRestore )
        {
            // Enables Restore only while the filter store reports a valid saved set. Otherwise it
            // is greyed out and disabled.
            if ( filters.FilterStoreIsValid )
            {
                btnRestore.Enabled = true;
                btnRestore.ForeColor = Color.Black;
                btnRestore.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_GRAY_74x20.png");
            }
            else
            {
                btnRestore.Enabled = false;
                btnRestore.ForeColor = Color.DarkGray;
                btnRestore.BackgroundImage = new Bitmap(typeof(resfinder), "images.btn_OFF_DARK_74x20.png");
            }
        }

        /// <summary>
        /// Each filter occupies six consecutive state variables starting at curveIndex*6: active,
        /// frequency, Q, slope, gain and filter type. For example, curveIndex 2 uses indices 12 to
        /// 17 and is labelled "3".
        /// </summary>
        protected void SetupParametricEQCurve(TELTANEX.VALRIBEX.Storage.Object obj, TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve curve, int curveIndex, Color theColor )
		{
			TELTANEX.VALRIBEX.Graphs.PEQ_Params[] param = new TELTANEX.VALRIBEX.Graphs.PEQ_Params[1];
			TELTANEX.VALRIBEX.Graphs.PEQ_Params p = new TELTANEX.VALRIBEX.Graphs.PEQ_Params();
			param[0] = p;
			ushort delta = (ushort)(curveIndex * 6);
			p._ActiveSVI = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, delta, 1);
			p._FrequencySVI = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, (ushort)(delta + 1), 2);
			p._QSVI = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, (ushort)(delta + 2), 4);
			p._SlopeSVI = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, (ushort)(delta + 3), 5);
			p._GainSVI = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, (ushort)(delta + 4), 3);
			p._FilterTypeSVI = new TELTANEX.VALRIBEX.Controls.StateVariableItem(obj, (ushort)(delta + 5), 6);
			curve.Parameters = param;
			curve.Color = theColor;
			curve.CurveLabel = (curveIndex+1).ToString();
		}


        #endregion

        #region Other Events

        /// <summary>
        /// This handler and the next two open their editor only when _NodeList holds at least one
        /// valid node. Each editor receives the whole node list.
        /// </summary>
        private void piSigGen_DoubleClick(object sender, EventArgs e) 
        { 
            if ( CrownUtils.GetFirstValidNode( this._NodeList ) != null )
            {
                DPDAMasterSingalGenerator piSigGen = new DPDAMasterSingalGenerator( this._NodeList );
                this.LaunchForm(piSigGen, 23, 0);
            }
         }
        private void piAmpInfo_DoubleClick( object sender, EventArgs e ) 
        {
            if ( CrownUtils.GetFirstValidNode( this._NodeList ) != null )
            {
                DPDAArrayAmpInfo ampInfo = new DPDAArrayAmpInfo( this._NodeList );
                this.LaunchForm( ampInfo, (int) 1, 0);
            }
        }
		private void piInEQ1_DoubleClick(object sender, System.EventArgs e) 
		{ 
			if ( CrownUtils.GetFirstValidNode( this._NodeList ) != null )
			{
				DPDAArrayEQ eq = new DPDAArrayEQ( this._NodeList );
				this.LaunchForm(eq, (int) 7, 0);
			}
		}

		/// <summary>
		/// Responds only to a left mouse click. It opens the user editor for object (1,3) of the
		/// current node field in the application's display panel.
		/// </summary>
		private void PresetManager_Click(object sender, System.EventArgs e)
		{
			if((e is System.Windows.Forms.MouseEventArgs) &&((e as System.Windows.Forms.MouseEventArgs).Button == System.Windows.Forms.MouseButtons.Left ))				
			{
				obj = node.GetObject(1, 3);
				try
				{
					if(obj != null) 
					{
						TeltaNexApplication.IDisplayPanel.DisplayPanel(obj.Edit(Foundation.FormTypes.UserEditor));
					}
				}
				catch(System.Exception e2) 
				{
					MessageBox.Show(e2.ToString());
				}
			}
		}

		/// <summary>
		/// Left click only. Settings are sent from whichever node the shared node field currently
		/// holds.
		/// </summary>
		private void btnApplyToOthers_Click(object sender, System.EventArgs e)
		{
			if((e is System.Windows.Forms.MouseEventArgs) && ((e as System.Windows.Forms.MouseEventArgs).Button == System.Windows.Forms.MouseButtons.Left))				
			{
				this.node.SendSettingsToOtherLikeDevices();
			}

		}

		/// <summary>
		/// Shows the popup modally for the whole node list, and any exception it raises is ignored.
		/// </summary>
		private void teltaNexOnOffButton1_Click(object sender, EventArgs e)
		{
			try
			{
				SigGenPopup popup = new SigGenPopup(this._NodeList);
				popup.ShowDialog();
			}
			catch{}
		}

		#endregion

		#region Mouse Helper 
		/// <summary>
		/// Restores the default help text when the pointer leaves a control.
		/// </summary>
		private void piMouseLeave(object sender, EventArgs e)
		{
			this.lblHelp.Text = "DRADETIA Professional";
		}

		/// <summary>
		/// Looks up help text by the sender control's Name, and unknown names keep the default
		/// text. The sender must be a Control, or the Name lookup fails.
		/// </summary>
		private void piMouseEnter(object sender, EventArgs e)
		{
			string helpString = "DRADETIA Professional";

			switch((sender as System.Windows.Forms.Control).Name)
			{
				case "inputFaderBasicSlider"          : { helpString = "Input level RMS."; break;}
				case "inputRMSBasicGM"                : { helpString = "Input RMS."; break;}
				case "inputPeakBasicGM"               : { helpString = "Input Peak.";  break;}
				case "inputFaderBasicSpinner"         : { helpString = "Input level RMS."; break;}
				case "muteBasic"                      : { helpString = "Mute input.";  break;}
				case "invertBasic"                    : { helpString = "Input polarity.";  break;}
				case "tempBasicLED"                   : { helpString = "Input temp.";  break;}
				case "readyBasicLED"                  : { helpString = "Input ready.";  break;}
				case "inputClipBasicLED"              : { helpString = "Input clip.";  break;}
				case "outputClip1BasicLED"            : { helpString = "Output Channel 1 Clip."; break;}
				case "outputRMS1BasicGM"              : { helpString = "Output Channel 1 RMS."; break;}
				case "outputPeak1BasicGM"             : { helpString = "Output Channel 1 Peak."; break;}
				case "outputMute1Basic"               : { helpString = "Output Channel 1 Mute."; break;}
				case "outputLimit1BasicLED"           : { helpString = "Output Channel 1 Limit LED."; break;}
				case "outputLoad1BasicLED"            : { helpString = "Output Channel 1 Load LED."; break;}

				case "outputClip2BasicLED"            : { helpString = "Output Channel 2 Clip."; break;}
				case "outputRMS2BasicGM"              : { helpString = "Output Channel 2 RMS."; break;}
				case "outputPeak2BasicGM"             : { helpString = "Output Channel 2 Peak."; break;}
				case "outputMute2Basic"               : { helpString = "Output Channel 2 Mute."; break;}
				case "outputLimit2BasicLED"           : { helpString = "Output Channel 2 Limit LED."; break;}
				case "outputLoad2BasicLED"            : { helpString = "Output Channel 2 Load LED."; break;}
				case "outputClip3BasicLED"            : { helpString = "Output Channel 3 Clip."; break;}
				case "outputRMS3BasicGM"              : { helpString = "Output Channel 3 RMS."; break;}
				case "outputPeak3BasicGM"             : { helpString = "Output Channel 3 Peak."; break;}
				case "outputMute3Basic"               : { helpString = "Output Channel 3 Mute."; break;}
				case "outputLimit3BasicLED"           : { helpString = "Output Channel 3 Limit LED."; break;}
				case "outputLoad3BasicLED"            : { helpString = "Output Channel 3 Load LED."; break;}
			}
			this.lblHelp.Text = helpString;
		}

		/// <summary>
		/// Resets the extended help label and also restores the default cursor.
		/// </summary>
		private void piMouseExtLeave(object sender, EventArgs e)
		{
			this.lblHelpEB.Text = "DRADETIA Professional";
			this.Cursor = Cursors.Default;
		}
		#endregion
	}
}
