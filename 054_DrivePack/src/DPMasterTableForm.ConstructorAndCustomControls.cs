/*
 * Sets up a table-mode form for one or more drive-pack nodes. The constructor picks the node with
 * the most output channels and binds the form to that node's first virtual device. It then sizes
 * the filter graph and the band panels to that channel count. After that it runs a fixed chain of
 * setup calls that read the shared NumChan and adjustedChannel fields. initCustomControls and
 * overRideAlerts then set the conversion action and alert behaviour of individual buttons, labels
 * and panels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace DrivePack
{
    public partial class DPMasterTableForm : CrownMasterControlForm
    {
        #region Variables
        /// <summary>
        /// Defaults to 3 and is only overwritten when a valid node is found. With no valid node,
        /// every band panel stays visible and the later setup calls see three channels.
        /// </summary>
        private int NumChan = 3;

        /// <summary>
        /// Set to 3 when the chosen node uses high for mids and has at least two channels,
        /// otherwise equal to NumChan. For example, a two-output node with UseHighForMids gives 3,
        /// and without it gives 2.
        /// </summary>
        private int adjustedChannel = 1;

        /// <summary>
        /// Holds one starting SVID per channel, in channel order 1 to 3.
        /// </summary>
        private ushort[] FilterStartSVIDS = new ushort[] { Ch1EQStartSVID, Ch2EQStartSVID, Ch3EQStartSVID };

        /// <summary>
        /// Twenty-four six-element arrays, one for each channel and filter pair, from C1F1 to C3F8.
        /// </summary>
        private double[] arrayC1F1 = new double[6];
        private double[] arrayC1F2 = new double[6];
        private double[] arrayC1F3 = new double[6];
        private double[] arrayC1F4 = new double[6];
        private double[] arrayC1F5 = new double[6];
        private double[] arrayC1F6 = new double[6];
        private double[] arrayC1F7 = new double[6];
        private double[] arrayC1F8 = new double[6];
        private double[] arrayC2F1 = new double[6];
        private double[] arrayC2F2 = new double[6];
        private double[] arrayC2F3 = new double[6];
        private double[] arrayC2F4 = new double[6];
        private double[] arrayC2F5 = new double[6];
        private double[] arrayC2F6 = new double[6];
        private double[] arrayC2F7 = new double[6];
        private double[] arrayC2F8 = new double[6];
        private double[] arrayC3F1 = new double[6];
        private double[] arrayC3F2 = new double[6];
        private double[] arrayC3F3 = new double[6];
        private double[] arrayC3F4 = new double[6];
        private double[] arrayC3F5 = new double[6];
        private double[] arrayC3F6 = new double[6];
        private double[] arrayC3F7 = new double[6];
        private double[] arrayC3F8 = new double[6];
        private byte saveEnable = 2;
        private byte saveBothChannels = 2;
        private byte saveHighpass = 2;
        #endregion
        #region Constructor

        public DPMasterTableForm(List<PanelNode> nodes) : base(nodes)
        {
            InitializeComponent();

            // The whole node-selection block is skipped when no valid node exists, so node, obj,
            // ocFlag and fUseHighForMids keep whatever values they already had.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // numIn starts at 1 and the test is strict, so ocFlag only moves to a node with
                // more outputs than the best seen so far, and on a tie the earliest node wins. For
                // nodes with 2, 3 and 3 outputs, numIn ends at 3 and ocFlag at 1. If no node has
                // more than one output, ocFlag is not changed here.
                var numIn = 1;
                for (var n = 0; n < _NodeList.Count; n++)
                {
                    node = _NodeList[n].GetNode();
                    // Null entries in the list are skipped rather than cast.
                    if (node != null)
                    {
                        if (((DrivePackBase)node).NumOutputChannels > numIn)
                        {
                            numIn = ((DrivePackBase)node).NumOutputChannels;
                            ocFlag = n;
                        }
                    }
                }
                // The chosen node is fetched again because after the loop node holds the last list
                // entry, not the widest one.
                node = _NodeList[ocFlag].GetNode();
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
                obj = node.VirtualDevices[0];

                Text = "Table Mode";

                // UseHighForMids is only read for two-output nodes. For other counts
                // fUseHighForMids keeps its existing value, which still feeds the adjustedChannel
                // test below.
                if (numIn == 2)
                {
                    fUseHighForMids = ((DrivePackBase)node).UseHighForMids;
                }

                NumChan = (ushort)numIn;

                if (fUseHighForMids && (NumChan >= 2))
                {
                    adjustedChannel = 3;
                }

                else
                {
                    adjustedChannel = NumChan;
                }

                // The graph is only configured if the designer created it. Otherwise the size, the
                // selection handler and the channel trimming are all skipped.
                if (teltaNexFiltersGraph != null)
                {
                    InitializeGraphDefaults(teltaNexFiltersGraph);

                    CrownUtilsGraphs.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, (byte)NumChan,
                                                       (byte)8,
                                                       (byte)1);

                    teltaNexFiltersGraph.Size = new System.Drawing.Size(929, 217);
                    // Selection changes on the graph are routed to
                    // teltaNexFiltersGraph_OnSelectionChanged.
                    teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);

                    // Cuts the graph's channel array down to its first one or two entries for one-
                    // or two-channel nodes. With three or more channels, the array built by
                    // SetupTeltaNexFilterGraph is left as it is.
                    if (NumChan <= 1)
                    {
                        teltaNexFiltersGraph.Channels = new EQChannel[] {
                                                            teltaNexFiltersGraph.Channels[0]};
                    }
                    else if (NumChan <= 2)
                    {
                        teltaNexFiltersGraph.Channels = new EQChannel[] {
                                                            teltaNexFiltersGraph.Channels[0],
                                                            teltaNexFiltersGraph.Channels[1]};
                    }
                }

                // One channel hides both the MF and HF panel groups, and two channels hide only
                // the HF group. So a two-channel node shows the LF and MF groups.
                if (NumChan < 2)
                {
                    pnlMFBasic.Visible = false;
                    pnlMFEQ.Visible = false;
                    pnlMFLimit.Visible = false;
                }

                if (NumChan < 3)
                {
                    pnlHFBasic.Visible = false;
                    pnlHFEQ.Visible = false;
                    pnlHFLimit.Visible = false;
                }
            }

            // These calls run whether or not a valid node was found. In that case they use the
            // default NumChan of 3.
            InitSVIDs();
            setupDelays();
            initCustomControls();
            overRideAlerts();
            CheckFlatState();
            CheckRestoreState();
        }

        #endregion
        #region Methods and Message Handlers

        /// <summary>
        /// Turns on OverrideAlert for the all-filters-default and restore buttons.
        /// </summary>
        private void overRideAlerts()
        {
            btnAllFiltersDefault.OverrideAlert = true;
            btnRestore.OverrideAlert = true;
        }

        /// <summary>
        /// Gives fixed labels, the two reset buttons and the cover labels the NoAction conversion.
        /// </summary>
        private void initCustomControls()
        {
            btnAllFiltersDefault.ConvertToCustomAction = ControlConvertCustom.NoAction;
            btnRestore.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFChan.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFChan.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFChan.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblSVID.ConvertToCustomAction = ControlConvertCustom.NoAction;
            teltaNexLabel8.ConvertToCustomAction = ControlConvertCustom.NoAction;

            lblActiveNote.ConvertToCustomAction = ControlConvertCustom.NoAction;

            // Uses the same channel thresholds as the constructor's hiding code, so every hidden
            // panel group also gets NoAction. If either set of thresholds changes, the other must
            // change with it.
            if (NumChan < 2)
            {
                pnlMFBasic.ConvertToCustomAction = ControlConvertCustom.NoAction;
                pnlMFEQ.ConvertToCustomAction = ControlConvertCustom.NoAction;
                pnlMFLimit.ConvertToCustomAction = ControlConvertCustom.NoAction;
            }

            if (NumChan < 3)
            {
                pnlHFBasic.ConvertToCustomAction = ControlConvertCustom.NoAction;
                pnlHFEQ.ConvertToCustomAction = ControlConvertCustom.NoAction;
                pnlHFLimit.ConvertToCustomAction = ControlConvertCustom.NoAction;
            }

            // labels converted to no action either way and now don't need specialized behavior
            lblLFQCover1.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover2.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover3.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover4.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover5.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover6.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover7.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFQCover8.ConvertToCustomAction = ControlConvertCustom.NoAction;

            lblMFQCover1.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover2.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover3.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover4.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover5.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover6.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover7.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFQCover8.ConvertToCustomAction = ControlConvertCustom.NoAction;

            lblHFQCover1.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover2.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover3.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover4.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover5.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover6.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover7.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFQCover8.ConvertToCustomAction = ControlConvertCustom.NoAction;

            //new for Elk
            lblLFELKQCover1.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblLFELKQCover2.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFELKQCover1.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblMFELKQCover2.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFELKQCover1.ConvertToCustomAction = ControlConvertCustom.NoAction;
            lblHFELKQCover2.ConvertToCustomAction = ControlConvertCustom.NoAction;
        }
        #endregion

    }
}
