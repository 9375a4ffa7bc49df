using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    /// <summary>
    /// The basic page's constructor on its node, its state and the handlers its designer wires, as
    /// its siblings (the master basic panel and the flow panel) hold them. The node opens it for the
    /// basic layout (FormTypes.Basic).
    /// </summary>
    public partial class DPBasicForm
    {
        private ushort numChan;
        private bool useHighForMids;
        private bool formClosing;
        private string HelpText = "";
        // The input EQ bank (0 system, 1 guest) and the filter (from 1) selected on the graph.
        private byte fFilterBank;
        private int fFilterNumber;
        private int arrayPreset;
        private bool fRestoreEnable;
        // The array the loudspeaker hangs in, and its place in it, as the array page sends them.
        private int arrayID;
        private int arrayPosition;
        // Each bank's eight filters as saved by Flat: bypass, frequency, Q, gain, type.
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

        public DPBasicForm(Node node)
            : base(node)
        {
            InitializeComponent();
            numChan = ((DrivePackBase)node).NumOutputChannels;
            useHighForMids = ((DrivePackBase)node).UseHighForMids;
            DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            SetupColors();
            SetupIsDraggable();
            SetupCopyPasteIDs();
            SetupVisible();
            SetMeters();
            if (node.ClassName.Contains("VP"))
            {
                SetupVPSeries();
            }
            // The graph shows the input EQ's two banks, eight filters each.
            DRADETIAUtils.InitializeGraphDefaults(teltaNexFiltersGraph);
            CyriTix.CrownUtilsGraphs.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, 2, 8, 0);
            InitSVIDs();
            LinkControls(node.VirtualDevices[0]);
            node_NodeOnlineStatusChanged(node);
            CheckFlatState();
            CheckRestoreState();
        }

        // A filter is flat when it is not bypassed, at 1 kHz, Q 3.875 and 0 dB, of the type asked
        // for (any type for 0).
        private bool FilterIsDefault(ushort SVID, ushort defaultType)
        {
            StateVariableCollection svs = node.NodeManager.StateVariables;
            return svs[SVID].UnitValue != 1 && svs[(ushort)(SVID + 1)].UnitValue == 1000
                && Math.Round(svs[(ushort)(SVID + 2)].UnitValue * 1000.0) == 3875 && svs[(ushort)(SVID + 3)].UnitValue == 0
                && (defaultType == 0 || (ushort)svs[(ushort)(SVID + 4)].UnitValue == defaultType);
        }

        // The array page's controls are of use only with the device online.
        private void ShowOrHideArrayControls()
        {
            panel1.Visible = panel2.Visible = node.Online;
        }

        // Saves the selected bank's filters for Restore, then sets them all to their defaults.
        private void btnFlat_Click(object sender, EventArgs e)
        {
            ushort start = GetStartSVID(fFilterBank);
            double[][] bank = GetRestoreArray(fFilterBank);
            for (int filter = 0; filter < 8; filter++)
            {
                for (int i = 0; i < 5; i++)
                {
                    bank[filter][i] = node.NodeManager.StateVariables[(ushort)(start + filter * 5 + i)].UnitValue;
                }
            }
            AllFiltersDefault();
            CheckFlatState();
            fRestoreEnable = btnRestore.Enabled = true;
            btnFlat.State = false;
        }

        // Writes the saved filters of the selected bank back once; the bank is then cleared.
        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (fRestoreEnable)
            {
                ushort start = GetStartSVID(fFilterBank);
                double[][] bank = GetRestoreArray(fFilterBank);
                for (int filter = 0; filter < 8; filter++)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        CyriTix.CrownUtils.UpdateSVIDValue(node, (ushort)(start + filter * 5 + i), bank[filter][i]);
                    }
                }
                ClearRestoreBank(bank);
                CheckFlatState();
                CheckRestoreState();
            }
            btnRestore.State = false;
        }

        private void DPBasicForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            formClosing = true;
        }

        // The device's other panels, by the numbers the flow panel opens them with.
        private void piInput_DoubleClick(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(68));
        }

        private void piInCompress_DoubleClick(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(70));
        }

        private void piInDelay_DoubleClick(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(70));
        }

        private void piXOver1_DoubleClick(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(72));
        }

        private void btnGeneral_Click(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(64));
        }

        private void btnSigGen_Click(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(66));
        }

        private void piFoldback_DoubleClick(object sender, EventArgs e)
        {
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(GetFormProxy(96));
        }
    }

    /// <summary>
    /// The copy-and-paste IDs of the basic page's program icons: the form numbers of the panels
    /// they stand for, as the flow panel gives its icons.
    /// </summary>
    public enum ProgPanelTypeIDs : ushort
    {
        DP_COPYID_GENERAL = 64,
        DP_COPYID_SIGGEN = 66,
        DP_COPYID_INPUT = 68,
        DP_COPYID_INCOMP = 69,
        DP_COPYID_INDELAY = 71
    }
}
