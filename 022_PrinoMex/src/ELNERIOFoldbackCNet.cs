/*
 * Binds a device node's state variables to a foldback control form. The form has three groups:
 * output enable and channel selectors, level meters, and one shared block of bundle, priority,
 * receiver count and slot selectors that serves four transmitters. The constructor reads the
 * node's channel count first, because sizing, visibility, binding and 4-channel relayout all
 * branch on it. Clicking a transmitter button rebinds the shared block to that transmitter's
 * indices from the parallel tables below. Each init step reassigns obj, so it only holds the
 * object fetched most recently.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
	internal sealed class ELNERIOFoldbackCNet : CrownControlFormELNERIO
	{
		#region Variables declaration
		
		/// <summary>
		/// Parallel tables indexed by transmitter number 0–3, which matches the select buttons' Tag
		/// values. Each entry is the index passed to InitializeControl on object (9,9,0). For
		/// example, TxC (2) binds spBundle to 8, spPriority to 9, lblRxCount to 11 and slots 1–8 to
		/// 32–39.
		/// </summary>
		private static string[] Labels ={"TxA","TxB","TxC","TxD"};
		private static ushort[] Bundles = {0,4,8,12};
		private static ushort[] Prioritys = {1,5,9,13};
		private static ushort[] RxCounts = {3,7,11,15};
		private static ushort[] Slot1s = {16,24,32,40};
		private static ushort[] Slot2s = {17,25,33,41};
		private static ushort[] Slot3s = {18,26,34,42};
		private static ushort[] Slot4s = {19,27,35,43};
		private static ushort[] Slot5s = {20,28,36,44};
		private static ushort[] Slot6s = {21,29,37,45};
		private static ushort[] Slot7s = {22,30,38,46};
		private static ushort[] Slot8s = {23,31,39,47};

		private enum TxIndex {TxA=0,TxB=1,TxC=2,TxD=3};

		private TELTANEX.VALRIBEX.Storage.Object obj;				// Object in Framework
		/// <summary>
		/// Index into the tables for the transmitter whose values the shared controls currently
		/// show. The constructor sets it to 0 through InitCNetTx(0).
		/// </summary>
		private int activeTx;
		/// <summary>
		/// Read from the node in the constructor; the init and layout code compare it against 4 and
		/// 8.
		/// </summary>
		private int numChan;			// number of channels

		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlBackground;
		private TeltaNexSpinner spBundle;
		private TeltaNexSpinner spPriority;
		private TeltaNexLabel lblRxCount;
		private TeltaNexGradMeter gmOutput8;
		private TeltaNexGradMeter gmOutput7;
		private TeltaNexGradMeter gmOutput6;
		private TeltaNexGradMeter gmOutput5;
		private TeltaNexGradMeter gmOutput4;
		private TeltaNexGradMeter gmOutput3;
		private TeltaNexGradMeter gmOutput2;
		private TeltaNexGradMeter gmOutput1;
		private TeltaNexComboBox cbSlot3;
		private TeltaNexComboBox cbSlot2;
		private TeltaNexComboBox cbSlot1;
		private TeltaNexComboBox cbSlot8;
		private TeltaNexComboBox cbSlot7;
		private TeltaNexComboBox cbSlot6;
		private TeltaNexComboBox cbSlot5;
		private TeltaNexComboBox cbSlot4;
		private TeltaNexComboBox cbCNetCH;
		private TeltaNexComboBox cbAnalogCH;
		private TeltaNexLabel lblActiveTx;
		private TeltaNexPanel pnlTxControls;
		private TeltaNexOnOffButton btnTxASelect;
		private TeltaNexOnOffButton btnTxBSelect;
		private TeltaNexOnOffButton btnTxDSelect;
		private TeltaNexOnOffButton btnTxCSelect;
		private TeltaNexOnOffButton btnAnalogEnable;
		private TeltaNexOnOffButton btnCNetEnable;
		private TeltaNexLabel lblMeter1;
		private TeltaNexLabel lblBundle;
		private TeltaNexPanel pnlMeters;
		private TeltaNexLabel lblMeter2;
		private TeltaNexPanel pnlEnable;
		private TeltaNexLabel lblMeter6;
		private TeltaNexLabel lblMeter5;
		private TeltaNexLabel lblMeter4;
		private TeltaNexLabel lblMeter3;
		private TeltaNexLabel lblMeter8;
		private TeltaNexLabel lblMeter7;
		private TeltaNexLabel lblReceiver;
		private TeltaNexLabel lblPriority;
		private TeltaNexLabel lblCount;
		private TeltaNexLabel lblSlot2;
		private TeltaNexLabel lblSlot1;
		private TeltaNexLabel lblSlot8;
		private TeltaNexLabel lblSlot7;
		private TeltaNexLabel lblSlot6;
		private TeltaNexLabel lblSlot5;
		private TeltaNexLabel lblSlot4;
		private TeltaNexLabel lblSlot3;
		private TeltaNexLabel lblChannel2;
		private TeltaNexLabel lblChannel1;
		private TeltaNexLabel lblCobraNetOutput;
		private TeltaNexLabel lblAnalogOutput;
		private TeltaNexTickMarker teltaNexTickMarker1;
		
		#endregion

		#region Constructor and Destructor

		/// <summary>
		/// The cast is unchecked: if node is not a CrownMCBase, reading NumChannels throws
		/// NullReferenceException.
		/// </summary>
		public ELNERIOFoldbackCNet(Node node) : base (node)
		{
			InitializeComponent();

			titleText = "Foldback Control";

			numChan = (node as CrownMCBase).NumChannels;

			SetMeters();
			SetVisible();

			// framework init by section
			InitSVIDs();

			SetAlertOverride();

			if (numChan == 4)
				Set4CHLocations();

			InitConvertToCustom();
		}

		/// <summary>
		/// Covers the four transmitter buttons always. Covers the upper-channel meters, slots and
		/// labels only on 4-channel units, where SetVisible has hidden them.
		/// </summary>
		private void InitConvertToCustom()
		{
			btnTxASelect.ConvertToCustomAction = ControlConvertCustom.No;
			btnTxBSelect.ConvertToCustomAction = ControlConvertCustom.No;
			btnTxCSelect.ConvertToCustomAction = ControlConvertCustom.No;
			btnTxDSelect.ConvertToCustomAction = ControlConvertCustom.No;

			if (numChan == 4)
			{
				gmOutput5.ConvertToCustomAction = ControlConvertCustom.No;
				gmOutput6.ConvertToCustomAction = ControlConvertCustom.No;
				gmOutput7.ConvertToCustomAction = ControlConvertCustom.No;
				gmOutput8.ConvertToCustomAction = ControlConvertCustom.No;

				cbSlot5.ConvertToCustomAction = ControlConvertCustom.No;
				cbSlot6.ConvertToCustomAction = ControlConvertCustom.No;
				cbSlot7.ConvertToCustomAction = ControlConvertCustom.No;
				cbSlot8.ConvertToCustomAction = ControlConvertCustom.No;

				lblSlot5.ConvertToCustomAction = ControlConvertCustom.No;
				lblSlot6.ConvertToCustomAction = ControlConvertCustom.No;
				lblSlot7.ConvertToCustomAction = ControlConvertCustom.No;
				lblSlot8.ConvertToCustomAction = ControlConvertCustom.No;

				lblMeter5.ConvertToCustomAction = ControlConvertCustom.No;
				lblMeter6.ConvertToCustomAction = ControlConvertCustom.No;
				lblMeter7.ConvertToCustomAction = ControlConvertCustom.No;
				lblMeter8.ConvertToCustomAction = ControlConvertCustom.No;
			}
		}

		/// <summary>
		/// Binds indices 0–3 of object (9,53,0) to the enable buttons and channel selectors. It
		/// then binds meters and transmitter A, each of which refetches obj.
		/// </summary>
		private void InitSVIDs()
		{
			obj = (node as CrownMCBase).GetObject(9, 53, 0);

			InitializeControl(btnAnalogEnable, obj, 0);
			InitializeControl(cbAnalogCH, obj, 1);
			InitializeControl(btnCNetEnable, obj, 2);
			InitializeControl(cbCNetCH, obj, 3);

			InitMeters();
			InitCNetTx(0);
		}

		/// <summary>
		/// Meters 5–8 are bound only when numChan is 8; on other counts they stay unbound.
		/// </summary>
		private void InitMeters()
		{
			obj = (node as CrownMCBase).GetObject(9, 9, 0);

			InitializeControl(gmOutput1, obj, 82);
			InitializeControl(gmOutput2, obj, 83);
			InitializeControl(gmOutput3, obj, 84);
			InitializeControl(gmOutput4, obj, 85);

			if (numChan == 8)
			{
				InitializeControl(gmOutput5, obj, 86);
				InitializeControl(gmOutput6, obj, 87);
				InitializeControl(gmOutput7, obj, 88);
				InitializeControl(gmOutput8, obj, 89);
			}	
		}

		/// <summary>
		/// inx must be 0–3, or the table lookups throw IndexOutOfRangeException. Rebinding reuses
		/// the same controls, so the label text is updated here to name the transmitter now shown.
		/// </summary>
		private void InitCNetTx(int inx)
		{
			obj = (node as CrownMCBase).GetObject(9, 9, 0);

			activeTx = inx;
			lblActiveTx.Text = Labels[activeTx];
			InitializeControl(spBundle, obj, Bundles[activeTx]);
			InitializeControl(spPriority, obj, Prioritys[activeTx]);
			InitializeControl(lblRxCount, obj, RxCounts[activeTx]);
			InitializeControl(cbSlot1, obj, Slot1s[activeTx]);
			InitializeControl(cbSlot2, obj, Slot2s[activeTx]);
			InitializeControl(cbSlot3, obj, Slot3s[activeTx]);
			InitializeControl(cbSlot4, obj, Slot4s[activeTx]);
			if (numChan == 8)
			{
				InitializeControl(cbSlot5, obj, Slot5s[activeTx]);
				InitializeControl(cbSlot6, obj, Slot6s[activeTx]);
				InitializeControl(cbSlot7, obj, Slot7s[activeTx]);
				InitializeControl(cbSlot8, obj, Slot8s[activeTx]);
			}
		}

		/// <summary>
		/// Sets all eight meters, bound or not, to a 0 to -60 range, which matches the tick
		/// marker's 0–60 labels.
		/// </summary>
		private void SetMeters()
		{
			double max = 0.0;
			double min = -60.0;

			TeltaNexGradMeter[] gm = {gmOutput1, gmOutput2, gmOutput3, gmOutput4, gmOutput5, gmOutput6, gmOutput7, gmOutput8};
			foreach (TeltaNexGradMeter m in gm) 
			{
				m.MaxValue = max;
				m.MinValue = min;
			}
		}

		/// <summary>
		/// Swaps in the smaller embedded background image and sizes the window to it, adding the
		/// title height and one pixel. It then recentres the panels vertically on the new height.
		/// </summary>
		private void Set4CHLocations()
		{
			pnlBackground.BackgroundImage = new Bitmap(GetType(), "images.ELNERIOFoldbackCN4.jpg");
			pnlBackground.Size = pnlBackground.BackgroundImage.Size;
			ClientSize = new Size(pnlBackground.Width, pnlBackground.Height + lblTitle.Height + 1);

			// Cuts the panel off below slot 4. Using designer values, cbSlot4 at y=159 with height
			// 21 gives Bottom 180, so the height becomes 184.
			pnlTxControls.Height = cbSlot4.Bottom + 4;
			pnlTxControls.Top = pnlBackground.Height / 2 - pnlTxControls.Height / 2 - 3;
			pnlEnable.Top = pnlBackground.Height / 2 - pnlTxControls.Height / 2 + 29;

			pnlMeters.Top = pnlBackground.Height / 2 - pnlTxControls.Height / 2 + 37;
			// Shifts meters 1–4 onto the spots of meters 3–6. The order matters: gmOutput3's old
			// spot (x=31) is read before gmOutput3 moves to gmOutput5's (x=87). Reordering these
			// lines would copy already-moved positions.
			gmOutput1.Location = gmOutput3.Location;
			gmOutput2.Location = gmOutput4.Location;
			gmOutput3.Location = gmOutput5.Location;
			gmOutput4.Location = gmOutput6.Location;
			// Realigns the number labels under the moved meters, using small per-label offsets.
			lblMeter1.Left = gmOutput1.Left + 2;
			lblMeter2.Left = gmOutput2.Left + 1;
			lblMeter3.Left = gmOutput3.Left + 1;
			lblMeter4.Left = gmOutput4.Left + 1;
		}

		/// <summary>
		/// Combo boxes and meters need exactly 8 channels, while slot and meter labels 5–7 appear
		/// once numChan reaches their number. For example, with numChan 6, labels 5 and 6 show but
		/// meters 5 and 6 stay hidden.
		/// </summary>
		private void SetVisible()
		{
			TeltaNexComboBox[] cb = {cbSlot5, cbSlot6, cbSlot7, cbSlot8};
			foreach (TeltaNexComboBox c in cb)
				c.Visible = (numChan == 8);

			gmOutput5.Visible = (numChan == 8);
			gmOutput6.Visible = (numChan == 8);
			gmOutput7.Visible = (numChan == 8);
			gmOutput8.Visible = (numChan == 8);

			lblMeter5.Visible = !(numChan < 5);
			lblMeter6.Visible = !(numChan < 6);
			lblMeter7.Visible = !(numChan < 7);
			lblMeter8.Visible = (numChan == 8);

			lblSlot5.Visible = !(numChan < 5);
			lblSlot6.Visible = !(numChan < 6);
			lblSlot7.Visible = !(numChan < 7);
			lblSlot8.Visible = (numChan == 8);
		}

		private void SetAlertOverride()
		{
			btnTxASelect.OverrideAlert = true;
			btnTxBSelect.OverrideAlert = true;
			btnTxCSelect.OverrideAlert = true;
			btnTxDSelect.OverrideAlert = true;
		}

		/// <summary>
		/// Tag holds "0"–"3" and is converted to the table index. Clicking the active transmitter
		/// skips the rebind. The button is switched back off after every click either way.
		/// </summary>
		private void btnTxSelect_Click(object sender, System.EventArgs e)
		{
			TeltaNexOnOffButton btn = sender as TeltaNexOnOffButton;
			int inx = System.Convert.ToInt16(btn.Tag);
			if (inx != activeTx)
				InitCNetTx(inx);
			btn.State = false;
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds only the layout: no node, no bindings, obj stays null and numChan stays 0.
		/// </summary>
		public ELNERIOFoldbackCNet()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is only disposed on an explicit dispose, and only if it was created.
			if(disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}	
		#endregion

		#region Component Designer generated code
		/// <summary>
		///    Required method for Designer support.  Don't edit this section!
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOFoldbackCNet));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexTickMarker1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker();
            this.lblMeter8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblMeter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.gmOutput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.gmOutput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
            this.pnlTxControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblSlot8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReceiver = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnTxDSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTxCSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTxBSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnTxASelect = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblActiveTx = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot6 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbSlot5 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblRxCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbSlot7 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.spPriority = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbSlot8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCobraNetOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAnalogEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblAnalogOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbAnalogCH = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.btnCNetEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbCNetCH = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).BeginInit();
            this.pnlMeters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTxControls)).BeginInit();
            this.pnlTxControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxDSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxCSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxBSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxASelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveTx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEnable)).BeginInit();
            this.pnlEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogOutput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogCH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCNetEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetCH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(610, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlMeters);
            this.pnlBackground.Controls.Add(this.pnlTxControls);
            this.pnlBackground.Controls.Add(this.pnlEnable);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Yes;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Solid;
            this.pnlBackground.Size = new System.Drawing.Size(610, 297);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlMeters
            // 
            this.pnlMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlMeters.BorderDraw = true;
            this.pnlMeters.Controls.Add(this.teltaNexTickMarker1);
            this.pnlMeters.Controls.Add(this.lblMeter8);
            this.pnlMeters.Controls.Add(this.lblMeter7);
            this.pnlMeters.Controls.Add(this.lblMeter6);
            this.pnlMeters.Controls.Add(this.lblMeter5);
            this.pnlMeters.Controls.Add(this.lblMeter4);
            this.pnlMeters.Controls.Add(this.lblMeter3);
            this.pnlMeters.Controls.Add(this.lblMeter2);
            this.pnlMeters.Controls.Add(this.lblMeter1);
            this.pnlMeters.Controls.Add(this.gmOutput8);
            this.pnlMeters.Controls.Add(this.gmOutput4);
            this.pnlMeters.Controls.Add(this.gmOutput3);
            this.pnlMeters.Controls.Add(this.gmOutput5);
            this.pnlMeters.Controls.Add(this.gmOutput2);
            this.pnlMeters.Controls.Add(this.gmOutput6);
            this.pnlMeters.Controls.Add(this.gmOutput1);
            this.pnlMeters.Controls.Add(this.gmOutput7);
            this.pnlMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Yes;
            this.pnlMeters.ConvertToCustomDelegate = null;
            this.pnlMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlMeters.Location = new System.Drawing.Point(459, 88);
            this.pnlMeters.Name = "pnlMeters";
            this.pnlMeters.Size = new System.Drawing.Size(140, 143);
            this.pnlMeters.TabIndex = 2;
            // 
            // teltaNexTickMarker1
            // 
            this.teltaNexTickMarker1.Alignment = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickAlignment.Near;
            this.teltaNexTickMarker1.DisplayLabels = true;
            this.teltaNexTickMarker1.DisplayTicks = true;
            this.teltaNexTickMarker1.Font = new System.Drawing.Font("Verdana", 6F);
            this.teltaNexTickMarker1.ForeColor = System.Drawing.Color.Black;
            this.teltaNexTickMarker1.HighMargin = 0;
            this.teltaNexTickMarker1.LabelOffset = 2;
            this.teltaNexTickMarker1.LeftMargin = 0;
            this.teltaNexTickMarker1.Location = new System.Drawing.Point(53, 5);
            this.teltaNexTickMarker1.LowMargin = 0;
            this.teltaNexTickMarker1.MajorTickCount = 7;
            this.teltaNexTickMarker1.MajorTickLength = 10;
            this.teltaNexTickMarker1.MarkerOrientation = TELTANEX.VALRIBEX.Controls.TeltaNexTickMarker.TickOrientation.Vertical;
            this.teltaNexTickMarker1.MinorSplit = true;
            this.teltaNexTickMarker1.MinorTickColor = System.Drawing.Color.DarkMagenta;
            this.teltaNexTickMarker1.MinorTickCount = 3;
            this.teltaNexTickMarker1.MinorTickLength = 5;
            this.teltaNexTickMarker1.Name = "teltaNexTickMarker1";
            this.teltaNexTickMarker1.RightMargin = 0;
            this.teltaNexTickMarker1.Size = new System.Drawing.Size(32, 121);
            this.teltaNexTickMarker1.TabIndex = 5;
            this.teltaNexTickMarker1.TabStop = false;
            this.teltaNexTickMarker1.TickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.teltaNexTickMarker1.TickThickness = 1;
            this.teltaNexTickMarker1.ToolTipText = null;
            // 
            // lblMeter8
            // 
            this.lblMeter8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter8.Location = new System.Drawing.Point(125, 125);
            this.lblMeter8.Name = "lblMeter8";
            this.lblMeter8.Size = new System.Drawing.Size(6, 6);
            this.lblMeter8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter8.TabIndex = 19;
            this.lblMeter8.TabStop = false;
            this.lblMeter8.Text = "8";
            this.lblMeter8.ToolTipText = null;
            // 
            // lblMeter7
            // 
            this.lblMeter7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter7.Location = new System.Drawing.Point(113, 125);
            this.lblMeter7.Name = "lblMeter7";
            this.lblMeter7.Size = new System.Drawing.Size(6, 6);
            this.lblMeter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter7.TabIndex = 19;
            this.lblMeter7.TabStop = false;
            this.lblMeter7.Text = "7";
            this.lblMeter7.ToolTipText = null;
            // 
            // lblMeter6
            // 
            this.lblMeter6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter6.Location = new System.Drawing.Point(101, 125);
            this.lblMeter6.Name = "lblMeter6";
            this.lblMeter6.Size = new System.Drawing.Size(6, 6);
            this.lblMeter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter6.TabIndex = 19;
            this.lblMeter6.TabStop = false;
            this.lblMeter6.Text = "6";
            this.lblMeter6.ToolTipText = null;
            // 
            // lblMeter5
            // 
            this.lblMeter5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter5.Location = new System.Drawing.Point(89, 125);
            this.lblMeter5.Name = "lblMeter5";
            this.lblMeter5.Size = new System.Drawing.Size(6, 6);
            this.lblMeter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter5.TabIndex = 19;
            this.lblMeter5.TabStop = false;
            this.lblMeter5.Text = "5";
            this.lblMeter5.ToolTipText = null;
            // 
            // lblMeter4
            // 
            this.lblMeter4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter4.Location = new System.Drawing.Point(45, 125);
            this.lblMeter4.Name = "lblMeter4";
            this.lblMeter4.Size = new System.Drawing.Size(6, 6);
            this.lblMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter4.TabIndex = 19;
            this.lblMeter4.TabStop = false;
            this.lblMeter4.Text = "4";
            this.lblMeter4.ToolTipText = null;
            // 
            // lblMeter3
            // 
            this.lblMeter3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter3.Location = new System.Drawing.Point(33, 125);
            this.lblMeter3.Name = "lblMeter3";
            this.lblMeter3.Size = new System.Drawing.Size(6, 6);
            this.lblMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter3.TabIndex = 19;
            this.lblMeter3.TabStop = false;
            this.lblMeter3.Text = "3";
            this.lblMeter3.ToolTipText = null;
            // 
            // lblMeter2
            // 
            this.lblMeter2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter2.Location = new System.Drawing.Point(21, 125);
            this.lblMeter2.Name = "lblMeter2";
            this.lblMeter2.Size = new System.Drawing.Size(6, 6);
            this.lblMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter2.TabIndex = 18;
            this.lblMeter2.TabStop = false;
            this.lblMeter2.Text = "2";
            this.lblMeter2.ToolTipText = null;
            // 
            // lblMeter1
            // 
            this.lblMeter1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblMeter1.Location = new System.Drawing.Point(10, 125);
            this.lblMeter1.Name = "lblMeter1";
            this.lblMeter1.Size = new System.Drawing.Size(6, 6);
            this.lblMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblMeter1.TabIndex = 17;
            this.lblMeter1.TabStop = false;
            this.lblMeter1.Text = "1";
            this.lblMeter1.ToolTipText = null;
            // 
            // gmOutput8
            // 
            this.gmOutput8.BackColor = System.Drawing.Color.Black;
            this.gmOutput8.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput8.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput8.Location = new System.Drawing.Point(123, 9);
            this.gmOutput8.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput8.MaxValue = 0D;
            this.gmOutput8.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput8.MinValue = 0D;
            this.gmOutput8.Name = "gmOutput8";
            this.gmOutput8.Size = new System.Drawing.Size(10, 110);
            this.gmOutput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput8.TabIndex = 13;
            this.gmOutput8.TabStop = false;
            this.gmOutput8.ToolTipText = null;
            // 
            // gmOutput4
            // 
            this.gmOutput4.BackColor = System.Drawing.Color.Black;
            this.gmOutput4.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput4.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput4.Location = new System.Drawing.Point(43, 9);
            this.gmOutput4.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput4.MaxValue = 0D;
            this.gmOutput4.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput4.MinValue = 0D;
            this.gmOutput4.Name = "gmOutput4";
            this.gmOutput4.Size = new System.Drawing.Size(10, 110);
            this.gmOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput4.TabIndex = 8;
            this.gmOutput4.TabStop = false;
            this.gmOutput4.ToolTipText = null;
            // 
            // gmOutput3
            // 
            this.gmOutput3.BackColor = System.Drawing.Color.Black;
            this.gmOutput3.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput3.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput3.Location = new System.Drawing.Point(31, 9);
            this.gmOutput3.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput3.MaxValue = 0D;
            this.gmOutput3.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput3.MinValue = 0D;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.Size = new System.Drawing.Size(10, 110);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 7;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            // 
            // gmOutput5
            // 
            this.gmOutput5.BackColor = System.Drawing.Color.Black;
            this.gmOutput5.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput5.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput5.Location = new System.Drawing.Point(87, 9);
            this.gmOutput5.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput5.MaxValue = 0D;
            this.gmOutput5.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput5.MinValue = 0D;
            this.gmOutput5.Name = "gmOutput5";
            this.gmOutput5.Size = new System.Drawing.Size(10, 110);
            this.gmOutput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput5.TabIndex = 10;
            this.gmOutput5.TabStop = false;
            this.gmOutput5.ToolTipText = null;
            // 
            // gmOutput2
            // 
            this.gmOutput2.BackColor = System.Drawing.Color.Black;
            this.gmOutput2.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput2.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput2.Location = new System.Drawing.Point(19, 9);
            this.gmOutput2.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput2.MaxValue = 0D;
            this.gmOutput2.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput2.MinValue = 0D;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.Size = new System.Drawing.Size(10, 110);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 6;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            // 
            // gmOutput6
            // 
            this.gmOutput6.BackColor = System.Drawing.Color.Black;
            this.gmOutput6.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput6.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput6.Location = new System.Drawing.Point(99, 9);
            this.gmOutput6.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput6.MaxValue = 0D;
            this.gmOutput6.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput6.MinValue = 0D;
            this.gmOutput6.Name = "gmOutput6";
            this.gmOutput6.Size = new System.Drawing.Size(10, 110);
            this.gmOutput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput6.TabIndex = 11;
            this.gmOutput6.TabStop = false;
            this.gmOutput6.ToolTipText = null;
            // 
            // gmOutput1
            // 
            this.gmOutput1.BackColor = System.Drawing.Color.Black;
            this.gmOutput1.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput1.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput1.Location = new System.Drawing.Point(7, 9);
            this.gmOutput1.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput1.MaxValue = 0D;
            this.gmOutput1.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput1.MinValue = 0D;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.Size = new System.Drawing.Size(10, 110);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 5;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            // 
            // gmOutput7
            // 
            this.gmOutput7.BackColor = System.Drawing.Color.Black;
            this.gmOutput7.Font = new System.Drawing.Font("Verdana", 5F);
            this.gmOutput7.HighColor = System.Drawing.Color.Fuchsia;
            this.gmOutput7.Location = new System.Drawing.Point(111, 9);
            this.gmOutput7.LowColor = System.Drawing.Color.Fuchsia;
            this.gmOutput7.MaxValue = 0D;
            this.gmOutput7.MidColor = System.Drawing.Color.Fuchsia;
            this.gmOutput7.MinValue = 0D;
            this.gmOutput7.Name = "gmOutput7";
            this.gmOutput7.Size = new System.Drawing.Size(10, 110);
            this.gmOutput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput7.TabIndex = 12;
            this.gmOutput7.TabStop = false;
            this.gmOutput7.ToolTipText = null;
            // 
            // pnlTxControls
            // 
            this.pnlTxControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlTxControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlTxControls.BorderDraw = true;
            this.pnlTxControls.Controls.Add(this.lblSlot8);
            this.pnlTxControls.Controls.Add(this.lblSlot7);
            this.pnlTxControls.Controls.Add(this.lblSlot6);
            this.pnlTxControls.Controls.Add(this.lblSlot5);
            this.pnlTxControls.Controls.Add(this.lblSlot4);
            this.pnlTxControls.Controls.Add(this.lblSlot3);
            this.pnlTxControls.Controls.Add(this.lblSlot2);
            this.pnlTxControls.Controls.Add(this.lblSlot1);
            this.pnlTxControls.Controls.Add(this.lblCount);
            this.pnlTxControls.Controls.Add(this.lblReceiver);
            this.pnlTxControls.Controls.Add(this.lblPriority);
            this.pnlTxControls.Controls.Add(this.lblBundle);
            this.pnlTxControls.Controls.Add(this.btnTxDSelect);
            this.pnlTxControls.Controls.Add(this.btnTxCSelect);
            this.pnlTxControls.Controls.Add(this.btnTxBSelect);
            this.pnlTxControls.Controls.Add(this.btnTxASelect);
            this.pnlTxControls.Controls.Add(this.lblActiveTx);
            this.pnlTxControls.Controls.Add(this.cbSlot2);
            this.pnlTxControls.Controls.Add(this.cbSlot6);
            this.pnlTxControls.Controls.Add(this.cbSlot3);
            this.pnlTxControls.Controls.Add(this.cbSlot1);
            this.pnlTxControls.Controls.Add(this.cbSlot4);
            this.pnlTxControls.Controls.Add(this.cbSlot5);
            this.pnlTxControls.Controls.Add(this.spBundle);
            this.pnlTxControls.Controls.Add(this.lblRxCount);
            this.pnlTxControls.Controls.Add(this.cbSlot7);
            this.pnlTxControls.Controls.Add(this.spPriority);
            this.pnlTxControls.Controls.Add(this.cbSlot8);
            this.pnlTxControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Yes;
            this.pnlTxControls.ConvertToCustomDelegate = null;
            this.pnlTxControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlTxControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlTxControls.Location = new System.Drawing.Point(244, 11);
            this.pnlTxControls.Name = "pnlTxControls";
            this.pnlTxControls.Size = new System.Drawing.Size(200, 270);
            this.pnlTxControls.TabIndex = 4;
            // 
            // lblSlot8
            // 
            this.lblSlot8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot8.Location = new System.Drawing.Point(27, 252);
            this.lblSlot8.Name = "lblSlot8";
            this.lblSlot8.Size = new System.Drawing.Size(38, 6);
            this.lblSlot8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot8.TabIndex = 35;
            this.lblSlot8.TabStop = false;
            this.lblSlot8.Text = "SLOT 8";
            this.lblSlot8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot8.ToolTipText = null;
            // 
            // lblSlot7
            // 
            this.lblSlot7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot7.Location = new System.Drawing.Point(27, 231);
            this.lblSlot7.Name = "lblSlot7";
            this.lblSlot7.Size = new System.Drawing.Size(38, 6);
            this.lblSlot7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot7.TabIndex = 34;
            this.lblSlot7.TabStop = false;
            this.lblSlot7.Text = "SLOT 7";
            this.lblSlot7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot7.ToolTipText = null;
            // 
            // lblSlot6
            // 
            this.lblSlot6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot6.Location = new System.Drawing.Point(27, 210);
            this.lblSlot6.Name = "lblSlot6";
            this.lblSlot6.Size = new System.Drawing.Size(38, 6);
            this.lblSlot6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot6.TabIndex = 33;
            this.lblSlot6.TabStop = false;
            this.lblSlot6.Text = "SLOT 6";
            this.lblSlot6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot6.ToolTipText = null;
            // 
            // lblSlot5
            // 
            this.lblSlot5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot5.Location = new System.Drawing.Point(27, 189);
            this.lblSlot5.Name = "lblSlot5";
            this.lblSlot5.Size = new System.Drawing.Size(38, 6);
            this.lblSlot5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot5.TabIndex = 32;
            this.lblSlot5.TabStop = false;
            this.lblSlot5.Text = "SLOT 5";
            this.lblSlot5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot5.ToolTipText = null;
            // 
            // lblSlot4
            // 
            this.lblSlot4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot4.Location = new System.Drawing.Point(27, 168);
            this.lblSlot4.Name = "lblSlot4";
            this.lblSlot4.Size = new System.Drawing.Size(38, 6);
            this.lblSlot4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot4.TabIndex = 31;
            this.lblSlot4.TabStop = false;
            this.lblSlot4.Text = "SLOT 4";
            this.lblSlot4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot4.ToolTipText = null;
            // 
            // lblSlot3
            // 
            this.lblSlot3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot3.Location = new System.Drawing.Point(27, 147);
            this.lblSlot3.Name = "lblSlot3";
            this.lblSlot3.Size = new System.Drawing.Size(38, 6);
            this.lblSlot3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot3.TabIndex = 30;
            this.lblSlot3.TabStop = false;
            this.lblSlot3.Text = "SLOT 3";
            this.lblSlot3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot3.ToolTipText = null;
            // 
            // lblSlot2
            // 
            this.lblSlot2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot2.Location = new System.Drawing.Point(27, 126);
            this.lblSlot2.Name = "lblSlot2";
            this.lblSlot2.Size = new System.Drawing.Size(38, 6);
            this.lblSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot2.TabIndex = 29;
            this.lblSlot2.TabStop = false;
            this.lblSlot2.Text = "SLOT 2";
            this.lblSlot2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot2.ToolTipText = null;
            // 
            // lblSlot1
            // 
            this.lblSlot1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlot1.Location = new System.Drawing.Point(27, 105);
            this.lblSlot1.Name = "lblSlot1";
            this.lblSlot1.Size = new System.Drawing.Size(38, 6);
            this.lblSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlot1.TabIndex = 28;
            this.lblSlot1.TabStop = false;
            this.lblSlot1.Text = "SLOT 1";
            this.lblSlot1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlot1.ToolTipText = null;
            // 
            // lblCount
            // 
            this.lblCount.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCount.Location = new System.Drawing.Point(149, 62);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(36, 6);
            this.lblCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCount.TabIndex = 17;
            this.lblCount.TabStop = false;
            this.lblCount.Text = "COUNT";
            this.lblCount.ToolTipText = null;
            // 
            // lblReceiver
            // 
            this.lblReceiver.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReceiver.Location = new System.Drawing.Point(144, 55);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Size = new System.Drawing.Size(48, 6);
            this.lblReceiver.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReceiver.TabIndex = 17;
            this.lblReceiver.TabStop = false;
            this.lblReceiver.Text = "RECEIVER COUNT";
            this.lblReceiver.ToolTipText = null;
            // 
            // lblPriority
            // 
            this.lblPriority.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblPriority.Location = new System.Drawing.Point(83, 59);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(46, 6);
            this.lblPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPriority.TabIndex = 17;
            this.lblPriority.TabStop = false;
            this.lblPriority.Text = "PRIORITY";
            this.lblPriority.ToolTipText = null;
            // 
            // lblBundle
            // 
            this.lblBundle.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBundle.Location = new System.Drawing.Point(17, 59);
            this.lblBundle.Name = "lblBundle";
            this.lblBundle.Size = new System.Drawing.Size(40, 6);
            this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBundle.TabIndex = 16;
            this.lblBundle.TabStop = false;
            this.lblBundle.Text = "BUNDLE";
            this.lblBundle.ToolTipText = null;
            // 
            // btnTxDSelect
            // 
            this.btnTxDSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxDSelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Two_Seconds;
            this.btnTxDSelect.EnableFlashing = false;
            this.btnTxDSelect.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnTxDSelect.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnTxDSelect.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnTxDSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTxDSelect.Location = new System.Drawing.Point(150, 3);
            this.btnTxDSelect.Name = "btnTxDSelect";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnTxDSelect.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnTxDSelect.OnStateIndicationItem = stateIndicationItem4;
            this.btnTxDSelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxDSelect.StateButtonIndicationItem = stateIndicationItem4;
            this.btnTxDSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxDSelect.TabIndex = 16;
            this.btnTxDSelect.Tag = "3";
            this.btnTxDSelect.TextOffset = new System.Drawing.Point(25, 15);
            this.btnTxDSelect.TimerInterval = 0;
            this.btnTxDSelect.ToolTipText = null;
            this.btnTxDSelect.Click += new System.EventHandler(this.btnTxSelect_Click);
            // 
            // btnTxCSelect
            // 
            this.btnTxCSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxCSelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Two_Seconds;
            this.btnTxCSelect.EnableFlashing = false;
            this.btnTxCSelect.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnTxCSelect.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnTxCSelect.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnTxCSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTxCSelect.Location = new System.Drawing.Point(102, 3);
            this.btnTxCSelect.Name = "btnTxCSelect";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnTxCSelect.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnTxCSelect.OnStateIndicationItem = stateIndicationItem8;
            this.btnTxCSelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxCSelect.StateButtonIndicationItem = stateIndicationItem8;
            this.btnTxCSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxCSelect.TabIndex = 15;
            this.btnTxCSelect.Tag = "2";
            this.btnTxCSelect.TextOffset = new System.Drawing.Point(25, 15);
            this.btnTxCSelect.TimerInterval = 0;
            this.btnTxCSelect.ToolTipText = null;
            this.btnTxCSelect.Click += new System.EventHandler(this.btnTxSelect_Click);
            // 
            // btnTxBSelect
            // 
            this.btnTxBSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxBSelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Two_Seconds;
            this.btnTxBSelect.EnableFlashing = false;
            this.btnTxBSelect.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnTxBSelect.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnTxBSelect.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnTxBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTxBSelect.Location = new System.Drawing.Point(54, 3);
            this.btnTxBSelect.Name = "btnTxBSelect";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnTxBSelect.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnTxBSelect.OnStateIndicationItem = stateIndicationItem12;
            this.btnTxBSelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxBSelect.StateButtonIndicationItem = stateIndicationItem12;
            this.btnTxBSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxBSelect.TabIndex = 15;
            this.btnTxBSelect.Tag = "1";
            this.btnTxBSelect.TextOffset = new System.Drawing.Point(25, 15);
            this.btnTxBSelect.TimerInterval = 0;
            this.btnTxBSelect.ToolTipText = null;
            this.btnTxBSelect.Click += new System.EventHandler(this.btnTxSelect_Click);
            // 
            // btnTxASelect
            // 
            this.btnTxASelect.BackColor = System.Drawing.Color.Transparent;
            this.btnTxASelect.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Two_Seconds;
            this.btnTxASelect.EnableFlashing = false;
            this.btnTxASelect.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnTxASelect.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnTxASelect.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnTxASelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTxASelect.Location = new System.Drawing.Point(6, 3);
            this.btnTxASelect.Name = "btnTxASelect";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnTxASelect.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnTxASelect.OnStateIndicationItem = stateIndicationItem16;
            this.btnTxASelect.Size = new System.Drawing.Size(50, 30);
            this.btnTxASelect.StateButtonIndicationItem = stateIndicationItem16;
            this.btnTxASelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnTxASelect.TabIndex = 14;
            this.btnTxASelect.Tag = "0";
            this.btnTxASelect.TextOffset = new System.Drawing.Point(25, 15);
            this.btnTxASelect.TimerInterval = 0;
            this.btnTxASelect.ToolTipText = null;
            this.btnTxASelect.Click += new System.EventHandler(this.btnTxSelect_Click);
            // 
            // lblActiveTx
            // 
            this.lblActiveTx.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveTx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblActiveTx.Location = new System.Drawing.Point(38, 35);
            this.lblActiveTx.Name = "lblActiveTx";
            this.lblActiveTx.Size = new System.Drawing.Size(130, 15);
            this.lblActiveTx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActiveTx.TabIndex = 4;
            this.lblActiveTx.TabStop = false;
            this.lblActiveTx.Text = "TxA";
            this.lblActiveTx.ToolTipText = null;
            // 
            // cbSlot2
            // 
            this.cbSlot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot2.ForeColor = System.Drawing.Color.Black;
            this.cbSlot2.Location = new System.Drawing.Point(70, 117);
            this.cbSlot2.Name = "cbSlot2";
            this.cbSlot2.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot2.Size = new System.Drawing.Size(98, 21);
            this.cbSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot2.TabIndex = 9;
            this.cbSlot2.ToolTipText = null;
            this.cbSlot2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot6
            // 
            this.cbSlot6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot6.ForeColor = System.Drawing.Color.Black;
            this.cbSlot6.Location = new System.Drawing.Point(70, 201);
            this.cbSlot6.Name = "cbSlot6";
            this.cbSlot6.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot6.Size = new System.Drawing.Size(98, 21);
            this.cbSlot6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot6.TabIndex = 13;
            this.cbSlot6.ToolTipText = null;
            this.cbSlot6.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot3
            // 
            this.cbSlot3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot3.ForeColor = System.Drawing.Color.Black;
            this.cbSlot3.Location = new System.Drawing.Point(70, 138);
            this.cbSlot3.Name = "cbSlot3";
            this.cbSlot3.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot3.Size = new System.Drawing.Size(98, 21);
            this.cbSlot3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot3.TabIndex = 10;
            this.cbSlot3.ToolTipText = null;
            this.cbSlot3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot1
            // 
            this.cbSlot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot1.ForeColor = System.Drawing.Color.Black;
            this.cbSlot1.Location = new System.Drawing.Point(70, 96);
            this.cbSlot1.Name = "cbSlot1";
            this.cbSlot1.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot1.Size = new System.Drawing.Size(98, 21);
            this.cbSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot1.TabIndex = 8;
            this.cbSlot1.ToolTipText = null;
            this.cbSlot1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot4
            // 
            this.cbSlot4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot4.ForeColor = System.Drawing.Color.Black;
            this.cbSlot4.Location = new System.Drawing.Point(70, 159);
            this.cbSlot4.Name = "cbSlot4";
            this.cbSlot4.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot4.Size = new System.Drawing.Size(98, 21);
            this.cbSlot4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot4.TabIndex = 11;
            this.cbSlot4.ToolTipText = null;
            this.cbSlot4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbSlot5
            // 
            this.cbSlot5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot5.ForeColor = System.Drawing.Color.Black;
            this.cbSlot5.Location = new System.Drawing.Point(70, 180);
            this.cbSlot5.Name = "cbSlot5";
            this.cbSlot5.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot5.Size = new System.Drawing.Size(98, 21);
            this.cbSlot5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot5.TabIndex = 12;
            this.cbSlot5.ToolTipText = null;
            this.cbSlot5.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spBundle
            // 
            this.spBundle.ArrowWidth = 0.5;
            this.spBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spBundle.Increment = 1;
            this.spBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
            this.spBundle.Location = new System.Drawing.Point(3, 70);
            this.spBundle.Name = "spBundle";
            this.spBundle.RelativePos = 0.5;
            this.spBundle.Size = new System.Drawing.Size(69, 20);
            this.spBundle.SpinnerPosition = 0.25;
            this.spBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBundle.TabIndex = 5;
            this.spBundle.ToolTipText = null;
            // 
            // lblRxCount
            // 
            this.lblRxCount.BackColor = System.Drawing.Color.DimGray;
            this.lblRxCount.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblRxCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblRxCount.Location = new System.Drawing.Point(138, 70);
            this.lblRxCount.Name = "lblRxCount";
            this.lblRxCount.Size = new System.Drawing.Size(59, 20);
            this.lblRxCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxCount.TabIndex = 7;
            this.lblRxCount.TabStop = false;
            this.lblRxCount.Text = "88";
            this.lblRxCount.ToolTipText = null;
            // 
            // cbSlot7
            // 
            this.cbSlot7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot7.ForeColor = System.Drawing.Color.Black;
            this.cbSlot7.Location = new System.Drawing.Point(70, 222);
            this.cbSlot7.Name = "cbSlot7";
            this.cbSlot7.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot7.Size = new System.Drawing.Size(98, 21);
            this.cbSlot7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot7.TabIndex = 14;
            this.cbSlot7.ToolTipText = null;
            this.cbSlot7.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spPriority
            // 
            this.spPriority.ArrowWidth = 0.5;
            this.spPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spPriority.Increment = 1;
            this.spPriority.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Vertical;
            this.spPriority.Location = new System.Drawing.Point(77, 70);
            this.spPriority.Name = "spPriority";
            this.spPriority.RelativePos = 0.5;
            this.spPriority.Size = new System.Drawing.Size(56, 20);
            this.spPriority.SpinnerPosition = 0.3;
            this.spPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spPriority.TabIndex = 6;
            this.spPriority.ToolTipText = null;
            // 
            // cbSlot8
            // 
            this.cbSlot8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSlot8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSlot8.ForeColor = System.Drawing.Color.Black;
            this.cbSlot8.Location = new System.Drawing.Point(70, 243);
            this.cbSlot8.Name = "cbSlot8";
            this.cbSlot8.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbSlot8.Size = new System.Drawing.Size(98, 21);
            this.cbSlot8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSlot8.TabIndex = 15;
            this.cbSlot8.ToolTipText = null;
            this.cbSlot8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlEnable
            // 
            this.pnlEnable.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnable.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlEnable.BorderDraw = true;
            this.pnlEnable.Controls.Add(this.lblChannel2);
            this.pnlEnable.Controls.Add(this.lblChannel1);
            this.pnlEnable.Controls.Add(this.lblCobraNetOutput);
            this.pnlEnable.Controls.Add(this.btnAnalogEnable);
            this.pnlEnable.Controls.Add(this.lblAnalogOutput);
            this.pnlEnable.Controls.Add(this.cbAnalogCH);
            this.pnlEnable.Controls.Add(this.btnCNetEnable);
            this.pnlEnable.Controls.Add(this.cbCNetCH);
            this.pnlEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Yes;
            this.pnlEnable.ConvertToCustomDelegate = null;
            this.pnlEnable.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEnable.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEnable.Location = new System.Drawing.Point(9, 80);
            this.pnlEnable.Name = "pnlEnable";
            this.pnlEnable.Size = new System.Drawing.Size(226, 124);
            this.pnlEnable.TabIndex = 2;
            // 
            // lblChannel2
            // 
            this.lblChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel2.Location = new System.Drawing.Point(172, 104);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(48, 6);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 32;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "CHANNEL";
            this.lblChannel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel1.Location = new System.Drawing.Point(173, 38);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(48, 6);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 31;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "CHANNEL";
            this.lblChannel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChannel1.ToolTipText = null;
            // 
            // lblCobraNetOutput
            // 
            this.lblCobraNetOutput.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCobraNetOutput.Location = new System.Drawing.Point(66, 80);
            this.lblCobraNetOutput.Name = "lblCobraNetOutput";
            this.lblCobraNetOutput.Size = new System.Drawing.Size(94, 6);
            this.lblCobraNetOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCobraNetOutput.TabIndex = 30;
            this.lblCobraNetOutput.TabStop = false;
            this.lblCobraNetOutput.Text = "COBRANET OUTPUT";
            this.lblCobraNetOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCobraNetOutput.ToolTipText = null;
            // 
            // btnAnalogEnable
            // 
            this.btnAnalogEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAnalogEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Two_Seconds;
            this.btnAnalogEnable.EnableFlashing = false;
            this.btnAnalogEnable.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnAnalogEnable.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnAnalogEnable.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnAnalogEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalogEnable.Location = new System.Drawing.Point(6, 6);
            this.btnAnalogEnable.Name = "btnAnalogEnable";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enable";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnAnalogEnable.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enabled";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnAnalogEnable.OnStateIndicationItem = stateIndicationItem20;
            this.btnAnalogEnable.Size = new System.Drawing.Size(56, 20);
            this.btnAnalogEnable.StateButtonIndicationItem = stateIndicationItem20;
            this.btnAnalogEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAnalogEnable.TabIndex = 14;
            this.btnAnalogEnable.TextOffset = new System.Drawing.Point(7, 2);
            this.btnAnalogEnable.TimerInterval = 0;
            this.btnAnalogEnable.ToolTipText = null;
            // 
            // lblAnalogOutput
            // 
            this.lblAnalogOutput.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAnalogOutput.Location = new System.Drawing.Point(66, 14);
            this.lblAnalogOutput.Name = "lblAnalogOutput";
            this.lblAnalogOutput.Size = new System.Drawing.Size(84, 6);
            this.lblAnalogOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogOutput.TabIndex = 29;
            this.lblAnalogOutput.TabStop = false;
            this.lblAnalogOutput.Text = "ANALOG OUTPUT";
            this.lblAnalogOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAnalogOutput.ToolTipText = null;
            // 
            // cbAnalogCH
            // 
            this.cbAnalogCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnalogCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogCH.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogCH.Location = new System.Drawing.Point(6, 29);
            this.cbAnalogCH.Name = "cbAnalogCH";
            this.cbAnalogCH.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbAnalogCH.Size = new System.Drawing.Size(164, 21);
            this.cbAnalogCH.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogCH.TabIndex = 1;
            this.cbAnalogCH.ToolTipText = null;
            this.cbAnalogCH.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnCNetEnable
            // 
            this.btnCNetEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnCNetEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Two_Seconds;
            this.btnCNetEnable.EnableFlashing = false;
            this.btnCNetEnable.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnCNetEnable.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnCNetEnable.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnCNetEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCNetEnable.Location = new System.Drawing.Point(6, 71);
            this.btnCNetEnable.Name = "btnCNetEnable";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Enable";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnCNetEnable.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Enabled";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnCNetEnable.OnStateIndicationItem = stateIndicationItem24;
            this.btnCNetEnable.Size = new System.Drawing.Size(56, 20);
            this.btnCNetEnable.StateButtonIndicationItem = stateIndicationItem24;
            this.btnCNetEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCNetEnable.TabIndex = 15;
            this.btnCNetEnable.TextOffset = new System.Drawing.Point(7, 2);
            this.btnCNetEnable.TimerInterval = 0;
            this.btnCNetEnable.ToolTipText = null;
            // 
            // cbCNetCH
            // 
            this.cbCNetCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetCH.ForeColor = System.Drawing.Color.Black;
            this.cbCNetCH.Location = new System.Drawing.Point(6, 95);
            this.cbCNetCH.Name = "cbCNetCH";
            this.cbCNetCH.SelectedItemColor = System.Drawing.SystemColors.Highlight;
            this.cbCNetCH.Size = new System.Drawing.Size(164, 21);
            this.cbCNetCH.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetCH.TabIndex = 3;
            this.cbCNetCH.ToolTipText = null;
            this.cbCNetCH.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // ELNERIOFoldbackCNet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(610, 320);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOFoldbackCNet";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMeters)).EndInit();
            this.pnlMeters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexTickMarker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmOutput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTxControls)).EndInit();
            this.pnlTxControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxDSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxCSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxBSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTxASelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSlot8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEnable)).EndInit();
            this.pnlEnable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnalogEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogCH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCNetEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetCH)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
