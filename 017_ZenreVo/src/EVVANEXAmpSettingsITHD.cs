/*
 * Shows and edits one amplifier channel's settings by binding on-screen controls to state
 * variables of a node: amplifier output, load supervision, error reporting, clip limiter and power
 * supply. The constructor builds the layout, then InitSVIDs pairs each control with an object and
 * a state-variable index. The sleep-mode button is the one control not bound that way. It is
 * driven by hand from two variables: global index 18 and the channel's output index 4. Clicks
 * write both of them, and their SvChanged events re-derive the button, with handlers attached and
 * detached through the base form's init and uninit overrides.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using Foundation;

namespace ZenreVo
{
   /// <summary>
   /// Per-channel objects are reached with selChannel - 1, so channel numbers here are 1-based:
   /// channel 1 reads element 0.
   /// </summary>
   public class EVVANEXAmpSettingsITHD : CrownEVVANEXControlForm
   {
      #region Private Fields

      /// <summary>
      /// Holds designer components, and Dispose releases it only when it is non-null.
      /// </summary>
      private IContainer components;
      private TeltaNexPanel pnlBackground;
      private TeltaNexLabel lblNote;
      private TeltaNexLabel lblContLoadMon;
      private TeltaNexLabel lblAverageImpedance;
      private TeltaNexSpinner spHighLimit;
      private TeltaNexLabel lblLoadStatus;
      private TeltaNexSpinner spLowLimit;
      private TeltaNexLabel lblReportViaNetTEXT;
      private TeltaNexSpinner spNominal;
      private TeltaNexLabel lblNominalImpedTEXT;
      private TeltaNexImgList ilTesting;
      private TeltaNexLabel teltaNexLabel1;
      private TeltaNexOnOffButton btnErrorsViaNet;
      private TeltaNexLabel lblHighLimitTEXT;
      private TeltaNexOnOffButton btnEnable;
      private TeltaNexLabel lblAvgImpedTEXT;
      private TeltaNexLabel lblTestingTEXT;
      private TeltaNexLabel lblLoadStatusTEXT;
      private TeltaNexOnOffButton btnAmpEnable;
      private TeltaNexLabel lblAmpOutputEnable;
      private TeltaNexLabel lblErrorReporting;
      private TeltaNexLabel teltaNexLabel2;
      private TeltaNexLabel lblErrorLevel;
      private TeltaNexLabel lblActual2;
      private TeltaNexOnOffButton btnThermalViaNetwork;
      private TeltaNexLabel lblThermalMonitor;
      private TeltaNexSpinner spThermalLevel;
      private TeltaNexLabel lblThermalErrors;
      private TeltaNexLabel lblReportNetwork2;
      private TeltaNexLabel lblDetectTime;
      private TeltaNexLabel lblClipCountEvents;
      private TeltaNexLabel lblClipStatus;
      private TeltaNexLabel lblReportNetwork3;
      private TeltaNexOnOffButton btnIOCViaNetwork;
      private TeltaNexImgList ilIOCMonitor;
      private TeltaNexSpinner spIOCDetectTime;
      private TeltaNexSpinner spIOCCount;
      private TeltaNexLabel lblClipErrors;
      private TeltaNexLabel lblChan2;
      private TeltaNexLabel lblLowLimit;
      private TeltaNexLabel lblHighLimit;
      private TeltaNexLabel lblActual1;
      private TeltaNexLabel lblReportNetwork1;
      private TeltaNexOnOffButton btnLineVoltageViaNetwork;
      private TeltaNexSpinner spLVMLowLimit;
      private TeltaNexSpinner spLVMHighLimit;
      private TeltaNexLabel lblLineVoltageMonitor;
      private TeltaNexLabel lblFactorySet1;
      private TeltaNexLabel teltaNexLabel3;
      private TeltaNexOnOffButton btnFanViaNetwork;
      private TeltaNexLabel lblFanOperation;
      private TeltaNexImgList ilStandby;
      private TeltaNexLabel teltaNexLabel16;
      private TeltaNexLabel lblClipLimiter;
      private TeltaNexLabel lblClipLimiterNote;
      private TeltaNexOnOffButton btnClipLimiter;
      private TeltaNexPanel teltaNexPanel2;
      private TeltaNexLabel teltaNexLabel8;
      private TeltaNexSpinner spASTurnOffDelay;
      private TeltaNexLabel teltaNexLabel7;
      private TeltaNexLabel teltaNexLabel6;
      private TeltaNexLabel teltaNexLabel5;
      private TeltaNexSpinner spASThreshold;
      private TeltaNexLabel teltaNexLabel4;
      private TeltaNexOnOffButton btnSleepEnable;
      private TeltaNexLabel lblAmpSleepModeEnable;

      #endregion

      /// <summary>
      /// InitializeComponent must run before InitSVIDs, because the binding calls read the control
      /// fields it creates; reversing them would pass null controls.
      /// </summary>
      public EVVANEXAmpSettingsITHD(Node node, int channel) : base(node, channel)
      {
         InitializeComponent();
         // standard init
         titleText = "Amplifier Settings";
         InitSVIDs();

         // The designer gives this label no Format, unlike the "##0" spinners, so one is assigned
         // here after it is bound to the power supply variable.
         lblLineVoltageMonitor.Format = "0";

         // The label and the sleep button share the same ReverseBoolToByte conversion through a
         // chained assignment.
         lblAmpSleepModeEnable.ConvertToCustomAction =
         btnSleepEnable.ConvertToCustomAction = ControlConvertCustom.ReverseBoolToByte;
      }


      #region Initialize Display SVIDs
      /// <summary>
      /// The shared obj field is reassigned before each group, so a call's object depends on where
      /// it sits: a line moved above the wrong reassignment silently binds to a different object.
      /// ErrorReporting and PowerSupply are node-wide, while the other three are indexed per
      /// channel.
      /// </summary>
      private void InitSVIDs()
      {
         /////////////////////////////////////////
         // Channel Error Reporting Parameters  //
         // (including duplicated info)         //
         /////////////////////////////////////////

         //tabPage2 AmpOutput
         obj = cNode.ObjAmpOutput[selChannel - 1];
         // Index 4 of AmpOutput is the same variable the sleep-mode logic reads and writes, so
         // toggling sleep also moves this button.
         InitializeControl(btnAmpEnable, obj, 4);
         InitializeControl(lblThermalMonitor, obj, 5);
         InitializeControl(spThermalLevel, obj, 10);
         InitializeControl(spIOCDetectTime, obj, 15);
         InitializeControl(spIOCCount, obj, 14);
         InitializeControl(btnThermalViaNetwork, obj, 9);
         InitializeControl(btnIOCViaNetwork, obj, 13);
         InitializeControl(ilStandby, obj, 6);
         InitializeControl(spASThreshold, obj, 23);
         InitializeControl(spASTurnOffDelay, obj, 22);

         //tabPage2 LoadSupervision
         obj = cNode.ObjLoadSupervision[selChannel - 1];
         InitializeControl(btnEnable, obj, 0);
         InitializeControl(ilTesting, obj, 3);
         InitializeControl(lblLoadStatus, obj, 4);
         InitializeControl(lblAverageImpedance, obj, 6);
         InitializeControl(spHighLimit, obj, 2);
         InitializeControl(spLowLimit, obj, 1);
         InitializeControl(btnErrorsViaNet, obj, 7);
         InitializeControl(spNominal, obj, 5);

         /////////////////////////////////////////
         // Amplifier Error Reporting Parameters//
         /////////////////////////////////////////
         //DEVIATION: using ErrorReporting Here to combine network reporting settings together
         obj = cNode.ObjErrorReporting;
         // Indexes in this and the later groups are passed as ushort, unlike the int literals
         // above.
         InitializeControl(spLVMHighLimit, obj, (ushort)2);
         InitializeControl(spLVMLowLimit, obj, (ushort)1);
         InitializeControl(btnLineVoltageViaNetwork, obj, (ushort)0);
         InitializeControl(btnFanViaNetwork, obj, (ushort)11);

         /////////////////////////////////////////
         // Channel Amplifier Settings          //
         /////////////////////////////////////////
         obj = cNode.ObjIocLimiter[selChannel - 1];
         InitializeControl(ilIOCMonitor, obj, (ushort)5);
         InitializeControl(btnClipLimiter, obj, (ushort)0);
         /////////////////////////////////////////
         // Power Supply                        //
         /////////////////////////////////////////
         obj = cNode.ObjPowerSupply;
         InitializeControl(lblLineVoltageMonitor, obj, (ushort)0);
      }
      #endregion
      #region Override Methods

      /// <summary>
      /// Click is subscribed here and removed in OnClosed, so each open and close pair adds and
      /// removes exactly one handler.
      /// </summary>
      protected override void OnLoad(EventArgs e)
      {
         base.OnLoad( e );

         //DEVIATION
         btnSleepEnable.Click += new EventHandler(btnSleepEnable_Click);
      }

      /// <summary>
      /// Both sleep inputs feed the same handler, so a change to either one re-evaluates the
      /// button.
      /// </summary>
      protected override void InitializeChangeHandlers()
      {
         base.InitializeChangeHandlers();

         //DEVIATION
         cNode.ObjAmpGlobal.StateVariables[(ushort)18].SvChanged += new SvChangeHandler(SleepModeChanged);
         cNode.ObjAmpOutput[selChannel - 1].StateVariables[(ushort)4].SvChanged += new SvChangeHandler(SleepModeChanged);
      }

      protected override void OnClosed(EventArgs e)
      {
         //DEVIATION
         btnSleepEnable.Click -= new EventHandler(btnSleepEnable_Click);

         base.OnClosed(e);
      }

      /// <summary>
      /// A fresh delegate can unsubscribe because C# delegate equality compares target and method,
      /// matching the instances added in InitializeChangeHandlers.
      /// </summary>
      protected override void UnInitializeChangeHandlers()
      {
         //DEVIATION
         cNode.ObjAmpGlobal.StateVariables[(ushort)18].SvChanged -= new SvChangeHandler(SleepModeChanged);
         cNode.ObjAmpOutput[selChannel - 1].StateVariables[(ushort)4].SvChanged -= new SvChangeHandler(SleepModeChanged);

         base.UnInitializeChangeHandlers();
      }
      #endregion

      #region Events

      /// <summary>
      /// The button turns on only when global index 18 equals Blackout and the channel's output
      /// index 4 equals 1. With Blackout and output 0 it is off, and with any other front-panel
      /// mode it is off whatever the output holds. Convert.ToByte turns a null Value into 0, so a
      /// null output always reads as off.
      /// </summary>
      private void SleepModeChanged(object sender, StateVariable sv, Foundation.eSvChangeType type)
      {
         if (Convert.ToByte(cNode.ObjAmpGlobal.StateVariables[(ushort)18].Value) != Convert.ToByte(FrontPanelMode.Blackout))
         {
            btnSleepEnable.State = false;
         }
         else
         {
            if (Convert.ToByte(cNode.ObjAmpOutput[selChannel - 1].StateVariables[(ushort)4].Value) != 1)
            {
               btnSleepEnable.State = false;
            }
            else
            {
               btnSleepEnable.State = true;
            }
         }
      }

      /// <summary>
      /// Reads the button's State when the click arrives and writes the global mode first, then the
      /// channel output.
      /// </summary>
      private void btnSleepEnable_Click(object sender, EventArgs e)
      {
         if (btnSleepEnable.State == true)
         {
            // The global variable is shared by every channel, so sleep-on here changes the mode
            // that other channels' forms test.
            cNode.ObjAmpGlobal.StateVariables[(ushort)18].SetValue(sender, FrontPanelMode.Blackout);
            cNode.ObjAmpOutput[selChannel - 1].StateVariables[(ushort)4].SetValue(sender, 1);
         }
         else
         {
            // Turning sleep off writes Normal to the node-wide mode and 0 to output index 4, which
            // btnAmpEnable also displays.
            cNode.ObjAmpGlobal.StateVariables[(ushort)18].SetValue(sender, FrontPanelMode.Normal);
            cNode.ObjAmpOutput[selChannel - 1].StateVariables[(ushort)4].SetValue(sender, 0);
         }
      }

      #endregion

      #region Windows Form

      /// <summary>
      /// Builds only the layout, with no node, no bindings and no handlers.
      /// </summary>
      public EVVANEXAmpSettingsITHD()
      {
         InitializeComponent();
      }

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Guarding on disposing keeps managed components untouched when called from a finalizer
         // path.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }


      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVVANEXAmpSettingsITHD));
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
         TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
         TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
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
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
         TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
         this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
         this.btnSleepEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblAmpSleepModeEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
         this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spASTurnOffDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spASThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.ilStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
         this.btnClipLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.teltaNexLabel16 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblClipErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spIOCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.lblClipLimiterNote = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.lblClipLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.ilIOCMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
         this.btnIOCViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblReportNetwork3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblAverageImpedance = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblClipStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblLoadStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblClipCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblFactorySet1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.btnFanViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblFanOperation = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblChan2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblActual1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblReportNetwork1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.btnLineVoltageViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.spLVMLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.spLVMHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.lblLineVoltageMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblActual2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.btnThermalViaNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblThermalMonitor = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spThermalLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.lblThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblReportNetwork2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblErrorReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.btnAmpEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblAmpOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblNote = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblContLoadMon = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spHighLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.spLowLimit = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.lblReportViaNetTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.spNominal = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
         this.lblNominalImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.ilTesting = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
         this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.btnErrorsViaNet = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblHighLimitTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.btnEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
         this.lblAvgImpedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblTestingTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         this.lblLoadStatusTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
         ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
         this.pnlBackground.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.btnSleepEnable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAmpSleepModeEnable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
         this.teltaNexPanel2.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spASTurnOffDelay)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spASThreshold)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ilStandby)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnClipLimiter)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiterNote)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiter)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnFanViaNetwork)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblFanOperation)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblActual1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageMonitor)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblThermalMonitor)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.spNominal)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ilTesting)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).BeginInit();
         this.SuspendLayout();
         // 
         // lblTitle
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblTitle)).Size = new System.Drawing.Size(551, 23);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblTitle)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblTitle.TabIndex = 0;
         // 
         // pnlChSelector
         // 
         this.pnlChSelector.Size = new System.Drawing.Size(551, 23);
         // 
         // pnlBackground
         // 
         this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
         this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
         this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
         this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         this.pnlBackground.BorderDraw = true;
         this.pnlBackground.Controls.Add(this.btnSleepEnable);
         this.pnlBackground.Controls.Add(this.lblAmpSleepModeEnable);
         this.pnlBackground.Controls.Add(this.teltaNexPanel2);
         this.pnlBackground.Controls.Add(this.btnClipLimiter);
         this.pnlBackground.Controls.Add(this.teltaNexLabel16);
         this.pnlBackground.Controls.Add(this.lblClipErrors);
         this.pnlBackground.Controls.Add(this.spIOCCount);
         this.pnlBackground.Controls.Add(this.lblClipLimiterNote);
         this.pnlBackground.Controls.Add(this.spIOCDetectTime);
         this.pnlBackground.Controls.Add(this.lblClipLimiter);
         this.pnlBackground.Controls.Add(this.ilIOCMonitor);
         this.pnlBackground.Controls.Add(this.btnIOCViaNetwork);
         this.pnlBackground.Controls.Add(this.lblReportNetwork3);
         this.pnlBackground.Controls.Add(this.lblAverageImpedance);
         this.pnlBackground.Controls.Add(this.lblClipStatus);
         this.pnlBackground.Controls.Add(this.lblLoadStatus);
         this.pnlBackground.Controls.Add(this.lblClipCountEvents);
         this.pnlBackground.Controls.Add(this.lblFactorySet1);
         this.pnlBackground.Controls.Add(this.lblDetectTime);
         this.pnlBackground.Controls.Add(this.teltaNexLabel3);
         this.pnlBackground.Controls.Add(this.btnFanViaNetwork);
         this.pnlBackground.Controls.Add(this.lblFanOperation);
         this.pnlBackground.Controls.Add(this.lblChan2);
         this.pnlBackground.Controls.Add(this.lblLowLimit);
         this.pnlBackground.Controls.Add(this.lblHighLimit);
         this.pnlBackground.Controls.Add(this.lblActual1);
         this.pnlBackground.Controls.Add(this.lblReportNetwork1);
         this.pnlBackground.Controls.Add(this.btnLineVoltageViaNetwork);
         this.pnlBackground.Controls.Add(this.spLVMLowLimit);
         this.pnlBackground.Controls.Add(this.spLVMHighLimit);
         this.pnlBackground.Controls.Add(this.lblLineVoltageMonitor);
         this.pnlBackground.Controls.Add(this.lblErrorLevel);
         this.pnlBackground.Controls.Add(this.lblActual2);
         this.pnlBackground.Controls.Add(this.btnThermalViaNetwork);
         this.pnlBackground.Controls.Add(this.lblThermalMonitor);
         this.pnlBackground.Controls.Add(this.spThermalLevel);
         this.pnlBackground.Controls.Add(this.lblThermalErrors);
         this.pnlBackground.Controls.Add(this.lblReportNetwork2);
         this.pnlBackground.Controls.Add(this.teltaNexLabel2);
         this.pnlBackground.Controls.Add(this.lblErrorReporting);
         this.pnlBackground.Controls.Add(this.btnAmpEnable);
         this.pnlBackground.Controls.Add(this.lblAmpOutputEnable);
         this.pnlBackground.Controls.Add(this.lblNote);
         this.pnlBackground.Controls.Add(this.lblContLoadMon);
         this.pnlBackground.Controls.Add(this.spHighLimit);
         this.pnlBackground.Controls.Add(this.spLowLimit);
         this.pnlBackground.Controls.Add(this.lblReportViaNetTEXT);
         this.pnlBackground.Controls.Add(this.spNominal);
         this.pnlBackground.Controls.Add(this.lblNominalImpedTEXT);
         this.pnlBackground.Controls.Add(this.ilTesting);
         this.pnlBackground.Controls.Add(this.teltaNexLabel1);
         this.pnlBackground.Controls.Add(this.btnErrorsViaNet);
         this.pnlBackground.Controls.Add(this.lblHighLimitTEXT);
         this.pnlBackground.Controls.Add(this.btnEnable);
         this.pnlBackground.Controls.Add(this.lblAvgImpedTEXT);
         this.pnlBackground.Controls.Add(this.lblTestingTEXT);
         this.pnlBackground.Controls.Add(this.lblLoadStatusTEXT);
         this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
         this.pnlBackground.ConvertToCustomDelegate = null;
         this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
         this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
         this.pnlBackground.Location = new System.Drawing.Point(0, 43);
         this.pnlBackground.Name = "pnlBackground";
         this.pnlBackground.Size = new System.Drawing.Size(548, 411);
         this.pnlBackground.TabIndex = 1;
         // 
         // btnSleepEnable
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnSleepEnable)).AllowWritableDragDrop = true;
         this.btnSleepEnable.BackColor = System.Drawing.Color.Transparent;
         this.btnSleepEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnSleepEnable)).DrawControlHalo = false;
         this.btnSleepEnable.EnableFlashing = false;
         this.btnSleepEnable.FlashInPhase = true;
         stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem1.BackingImage = null;
         stateIndicationItem1.LabelColor = System.Drawing.Color.White;
         stateIndicationItem1.LabelText = null;
         stateIndicationItem1.ObsoleteStateValue = "1";
         stateIndicationItem1.StateName = "Flash Off";
         this.btnSleepEnable.FlashOffStateIndicationItem = stateIndicationItem1;
         stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem2.BackingImage = null;
         stateIndicationItem2.LabelColor = System.Drawing.Color.White;
         stateIndicationItem2.LabelText = null;
         stateIndicationItem2.ObsoleteStateValue = "1";
         stateIndicationItem2.StateName = "Flash On";
         this.btnSleepEnable.FlashOnStateIndicationItem = stateIndicationItem2;
         this.btnSleepEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnSleepEnable.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnSleepEnable)).Location = new System.Drawing.Point(188, 5);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnSleepEnable)).ManualOverrideAlert = false;
         this.btnSleepEnable.Name = "btnSleepEnable";
         stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
         stateIndicationItem3.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem3.LabelText = "OFF";
         stateIndicationItem3.ObsoleteStateValue = "1";
         stateIndicationItem3.StateName = "Off";
         this.btnSleepEnable.OffStateIndicationItem = stateIndicationItem3;
         stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
         stateIndicationItem4.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem4.LabelText = "ON";
         stateIndicationItem4.ObsoleteStateValue = "1";
         stateIndicationItem4.StateName = "On";
         this.btnSleepEnable.OnStateIndicationItem = stateIndicationItem4;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnSleepEnable)).OverrideAlert = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnSleepEnable)).Size = new System.Drawing.Size(26, 20);
         this.btnSleepEnable.StateButtonIndicationItem = stateIndicationItem4;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnSleepEnable)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnSleepEnable.TabIndex = 89;
         this.btnSleepEnable.TextOffset = new System.Drawing.Point(4, 4);
         this.btnSleepEnable.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnSleepEnable)).ToolTipText = null;
         // 
         // lblAmpSleepModeEnable
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAmpSleepModeEnable)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAmpSleepModeEnable)).DrawControlHalo = false;
         this.lblAmpSleepModeEnable.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblAmpSleepModeEnable.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpSleepModeEnable)).Location = new System.Drawing.Point(215, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpSleepModeEnable)).ManualOverrideAlert = false;
         this.lblAmpSleepModeEnable.Name = "lblAmpSleepModeEnable";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpSleepModeEnable)).Size = new System.Drawing.Size(159, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAmpSleepModeEnable)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblAmpSleepModeEnable.TabIndex = 90;
         this.lblAmpSleepModeEnable.TabStop = false;
         this.lblAmpSleepModeEnable.Text = "AMPLIFIER SLEEP MODE ENABLE";
         this.lblAmpSleepModeEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpSleepModeEnable)).ToolTipText = null;
         // 
         // teltaNexPanel2
         // 
         this.teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
         this.teltaNexPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
         this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         this.teltaNexPanel2.BorderDraw = true;
         this.teltaNexPanel2.Controls.Add(this.teltaNexLabel8);
         this.teltaNexPanel2.Controls.Add(this.spASTurnOffDelay);
         this.teltaNexPanel2.Controls.Add(this.teltaNexLabel7);
         this.teltaNexPanel2.Controls.Add(this.teltaNexLabel6);
         this.teltaNexPanel2.Controls.Add(this.teltaNexLabel5);
         this.teltaNexPanel2.Controls.Add(this.spASThreshold);
         this.teltaNexPanel2.Controls.Add(this.teltaNexLabel4);
         this.teltaNexPanel2.Controls.Add(this.ilStandby);
         this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Normal;
         this.teltaNexPanel2.ConvertToCustomDelegate = null;
         this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
         this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
         this.teltaNexPanel2.Location = new System.Drawing.Point(351, 325);
         this.teltaNexPanel2.Name = "teltaNexPanel2";
         this.teltaNexPanel2.Size = new System.Drawing.Size(188, 77);
         this.teltaNexPanel2.TabIndex = 88;
         // 
         // teltaNexLabel8
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel8)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel8)).DrawControlHalo = false;
         this.teltaNexLabel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel8.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel8)).Location = new System.Drawing.Point(152, 56);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel8)).ManualOverrideAlert = false;
         this.teltaNexLabel8.Name = "teltaNexLabel8";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel8)).Size = new System.Drawing.Size(28, 8);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel8)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel8.TabIndex = 49;
         this.teltaNexLabel8.TabStop = false;
         this.teltaNexLabel8.Text = "(MIN)";
         this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel8)).ToolTipText = null;
         // 
         // spASTurnOffDelay
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASTurnOffDelay)).AllowWritableDragDrop = true;
         this.spASTurnOffDelay.ArrowWidth = 0.6D;
         this.spASTurnOffDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASTurnOffDelay)).DrawControlHalo = false;
         this.spASTurnOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASTurnOffDelay)).Format = "##0";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spASTurnOffDelay)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spASTurnOffDelay)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASTurnOffDelay)).Location = new System.Drawing.Point(87, 51);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASTurnOffDelay)).ManualOverrideAlert = false;
         this.spASTurnOffDelay.Name = "spASTurnOffDelay";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spASTurnOffDelay)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASTurnOffDelay)).Size = new System.Drawing.Size(64, 18);
         this.spASTurnOffDelay.SpinnerPosition = 0.26D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASTurnOffDelay)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spASTurnOffDelay.TabIndex = 48;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASTurnOffDelay)).ToolTipText = null;
         // 
         // teltaNexLabel7
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel7)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel7)).DrawControlHalo = false;
         this.teltaNexLabel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel7.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel7)).Location = new System.Drawing.Point(6, 57);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel7)).ManualOverrideAlert = false;
         this.teltaNexLabel7.Name = "teltaNexLabel7";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel7)).Size = new System.Drawing.Size(86, 5);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel7)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel7.TabIndex = 47;
         this.teltaNexLabel7.TabStop = false;
         this.teltaNexLabel7.Text = "TURN OFF DELAY";
         this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel7)).ToolTipText = null;
         // 
         // teltaNexLabel6
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel6)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel6)).DrawControlHalo = false;
         this.teltaNexLabel6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel6.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel6)).Location = new System.Drawing.Point(152, 36);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel6)).ManualOverrideAlert = false;
         this.teltaNexLabel6.Name = "teltaNexLabel6";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel6)).Size = new System.Drawing.Size(26, 8);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel6)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel6.TabIndex = 46;
         this.teltaNexLabel6.TabStop = false;
         this.teltaNexLabel6.Text = "(dB)";
         this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel6)).ToolTipText = null;
         // 
         // teltaNexLabel5
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel5)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel5)).DrawControlHalo = false;
         this.teltaNexLabel5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel5.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel5)).Location = new System.Drawing.Point(6, 37);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel5)).ManualOverrideAlert = false;
         this.teltaNexLabel5.Name = "teltaNexLabel5";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel5)).Size = new System.Drawing.Size(60, 5);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel5)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel5.TabIndex = 45;
         this.teltaNexLabel5.TabStop = false;
         this.teltaNexLabel5.Text = "THRESHOLD";
         this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel5)).ToolTipText = null;
         // 
         // spASThreshold
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASThreshold)).AllowWritableDragDrop = true;
         this.spASThreshold.ArrowWidth = 0.6D;
         this.spASThreshold.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASThreshold)).DrawControlHalo = false;
         this.spASThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASThreshold)).Format = "##0";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spASThreshold)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spASThreshold)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASThreshold)).Location = new System.Drawing.Point(87, 30);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASThreshold)).ManualOverrideAlert = false;
         this.spASThreshold.Name = "spASThreshold";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spASThreshold)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASThreshold)).Size = new System.Drawing.Size(64, 18);
         this.spASThreshold.SpinnerPosition = 0.26D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spASThreshold)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spASThreshold.TabIndex = 44;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spASThreshold)).ToolTipText = null;
         // 
         // teltaNexLabel4
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel4)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel4)).DrawControlHalo = false;
         this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.teltaNexLabel4.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel4)).Location = new System.Drawing.Point(44, 11);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel4)).ManualOverrideAlert = false;
         this.teltaNexLabel4.Name = "teltaNexLabel4";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel4)).Size = new System.Drawing.Size(100, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel4)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel4.TabIndex = 40;
         this.teltaNexLabel4.TabStop = false;
         this.teltaNexLabel4.Text = "Auto Standby";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel4)).ToolTipText = null;
         // 
         // ilStandby
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStandby)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStandby)).DrawControlHalo = false;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStandby)).Location = new System.Drawing.Point(26, 15);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStandby)).ManualOverrideAlert = false;
         minMaxImg1.Image = global::ZenreVo.Properties.Resources.yellowLED_OFF_9x7;
         minMaxImg1.MaxString = "0";
         minMaxImg1.MinString = "0";
         minMaxImg2.Image = global::ZenreVo.Properties.Resources.yellowLED_ON_9x7;
         minMaxImg2.MaxString = "1";
         minMaxImg2.MinString = "1";
         this.ilStandby.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
         this.ilStandby.Name = "ilStandby";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStandby)).Size = new System.Drawing.Size(9, 7);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilStandby)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.ilStandby.TabIndex = 2;
         this.ilStandby.TabStop = false;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilStandby)).ToolTipText = null;
         // 
         // btnClipLimiter
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnClipLimiter)).AllowWritableDragDrop = true;
         this.btnClipLimiter.BackColor = System.Drawing.Color.Transparent;
         this.btnClipLimiter.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnClipLimiter)).DrawControlHalo = false;
         this.btnClipLimiter.EnableFlashing = false;
         this.btnClipLimiter.FlashInPhase = true;
         stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem5.BackingImage = null;
         stateIndicationItem5.LabelColor = System.Drawing.Color.White;
         stateIndicationItem5.LabelText = null;
         stateIndicationItem5.ObsoleteStateValue = "1";
         stateIndicationItem5.StateName = "Flash Off";
         this.btnClipLimiter.FlashOffStateIndicationItem = stateIndicationItem5;
         stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem6.BackingImage = null;
         stateIndicationItem6.LabelColor = System.Drawing.Color.White;
         stateIndicationItem6.LabelText = null;
         stateIndicationItem6.ObsoleteStateValue = "1";
         stateIndicationItem6.StateName = "Flash On";
         this.btnClipLimiter.FlashOnStateIndicationItem = stateIndicationItem6;
         this.btnClipLimiter.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnClipLimiter)).Location = new System.Drawing.Point(188, 61);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnClipLimiter)).ManualOverrideAlert = false;
         this.btnClipLimiter.Name = "btnClipLimiter";
         stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
         stateIndicationItem7.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem7.LabelText = "OFF";
         stateIndicationItem7.ObsoleteStateValue = "1";
         stateIndicationItem7.StateName = "Off";
         this.btnClipLimiter.OffStateIndicationItem = stateIndicationItem7;
         stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
         stateIndicationItem8.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem8.LabelText = "ON";
         stateIndicationItem8.ObsoleteStateValue = "1";
         stateIndicationItem8.StateName = "On";
         this.btnClipLimiter.OnStateIndicationItem = stateIndicationItem8;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnClipLimiter)).Size = new System.Drawing.Size(26, 20);
         this.btnClipLimiter.StateButtonIndicationItem = stateIndicationItem8;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnClipLimiter)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnClipLimiter.TabIndex = 65;
         this.btnClipLimiter.TextOffset = new System.Drawing.Point(4, 4);
         this.btnClipLimiter.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnClipLimiter)).ToolTipText = null;
         // 
         // teltaNexLabel16
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel16)).AllowWritableDragDrop = true;
         this.teltaNexLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel16.BackgroundImage")));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel16)).DrawControlHalo = false;
         this.teltaNexLabel16.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel16.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel16)).Location = new System.Drawing.Point(466, 9);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel16)).ManualOverrideAlert = false;
         this.teltaNexLabel16.Name = "teltaNexLabel16";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel16)).Size = new System.Drawing.Size(72, 30);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel16)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel16.TabIndex = 87;
         this.teltaNexLabel16.TabStop = false;
         this.teltaNexLabel16.Text = "";
         this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel16)).ToolTipText = null;
         // 
         // lblClipErrors
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipErrors)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipErrors)).DrawControlHalo = false;
         this.lblClipErrors.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblClipErrors.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipErrors)).Location = new System.Drawing.Point(49, 64);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipErrors)).ManualOverrideAlert = false;
         this.lblClipErrors.Name = "lblClipErrors";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipErrors)).Size = new System.Drawing.Size(85, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipErrors)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblClipErrors.TabIndex = 12;
         this.lblClipErrors.TabStop = false;
         this.lblClipErrors.Text = "Clip Errors";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipErrors)).ToolTipText = null;
         // 
         // spIOCCount
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spIOCCount)).AllowWritableDragDrop = true;
         this.spIOCCount.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spIOCCount)).DrawControlHalo = false;
         this.spIOCCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spIOCCount)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spIOCCount)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCCount)).Location = new System.Drawing.Point(110, 128);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCCount)).ManualOverrideAlert = false;
         this.spIOCCount.Name = "spIOCCount";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spIOCCount)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCCount)).Size = new System.Drawing.Size(60, 18);
         this.spIOCCount.SpinnerPosition = 0.3D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spIOCCount)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spIOCCount.TabIndex = 18;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCCount)).ToolTipText = null;
         // 
         // lblClipLimiterNote
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipLimiterNote)).AllowWritableDragDrop = true;
         this.lblClipLimiterNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipLimiterNote)).DrawControlHalo = false;
         this.lblClipLimiterNote.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblClipLimiterNote.ForeColor = System.Drawing.Color.DarkGray;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiterNote)).Location = new System.Drawing.Point(193, 88);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiterNote)).ManualOverrideAlert = false;
         this.lblClipLimiterNote.Name = "lblClipLimiterNote";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiterNote)).Size = new System.Drawing.Size(150, 42);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipLimiterNote)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblClipLimiterNote.TabIndex = 64;
         this.lblClipLimiterNote.TabStop = false;
         this.lblClipLimiterNote.Text = "NOTE: THE CLIP LIMITER OPERATES ON THE AMP OUTPUT ONLY. IT IS STILL POSSIBLE TO CL" +
    "IP THE INPUT STAGE.";
         this.lblClipLimiterNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiterNote)).ToolTipText = null;
         // 
         // spIOCDetectTime
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spIOCDetectTime)).AllowWritableDragDrop = true;
         this.spIOCDetectTime.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spIOCDetectTime)).DrawControlHalo = false;
         this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spIOCDetectTime)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spIOCDetectTime)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCDetectTime)).Location = new System.Drawing.Point(110, 105);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCDetectTime)).ManualOverrideAlert = false;
         this.spIOCDetectTime.Name = "spIOCDetectTime";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spIOCDetectTime)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCDetectTime)).Size = new System.Drawing.Size(60, 18);
         this.spIOCDetectTime.SpinnerPosition = 0.3D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spIOCDetectTime)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spIOCDetectTime.TabIndex = 16;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spIOCDetectTime)).ToolTipText = null;
         // 
         // lblClipLimiter
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipLimiter)).AllowWritableDragDrop = true;
         this.lblClipLimiter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipLimiter)).DrawControlHalo = false;
         this.lblClipLimiter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblClipLimiter.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiter)).Location = new System.Drawing.Point(223, 64);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiter)).ManualOverrideAlert = false;
         this.lblClipLimiter.Name = "lblClipLimiter";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiter)).Size = new System.Drawing.Size(85, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipLimiter)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblClipLimiter.TabIndex = 13;
         this.lblClipLimiter.TabStop = false;
         this.lblClipLimiter.Text = "Clip Limiter";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipLimiter)).ToolTipText = null;
         // 
         // ilIOCMonitor
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilIOCMonitor)).AllowWritableDragDrop = true;
         this.ilIOCMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilIOCMonitor)).DrawControlHalo = false;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilIOCMonitor)).Location = new System.Drawing.Point(132, 88);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilIOCMonitor)).ManualOverrideAlert = false;
         minMaxImg3.Image = global::ZenreVo.Properties.Resources.redLED_OFF;
         minMaxImg3.MaxString = "0";
         minMaxImg3.MinString = "0";
         minMaxImg4.Image = global::ZenreVo.Properties.Resources.redLED_ON;
         minMaxImg4.MaxString = "1";
         minMaxImg4.MinString = "1";
         this.ilIOCMonitor.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
         this.ilIOCMonitor.Name = "ilIOCMonitor";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilIOCMonitor)).Size = new System.Drawing.Size(9, 7);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilIOCMonitor)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.ilIOCMonitor.TabIndex = 14;
         this.ilIOCMonitor.TabStop = false;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilIOCMonitor)).ToolTipText = null;
         // 
         // btnIOCViaNetwork
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnIOCViaNetwork)).AllowWritableDragDrop = true;
         this.btnIOCViaNetwork.BackColor = System.Drawing.Color.Transparent;
         this.btnIOCViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnIOCViaNetwork)).DrawControlHalo = false;
         this.btnIOCViaNetwork.EnableFlashing = false;
         this.btnIOCViaNetwork.FlashInPhase = true;
         stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem9.BackingImage = null;
         stateIndicationItem9.LabelColor = System.Drawing.Color.White;
         stateIndicationItem9.LabelText = null;
         stateIndicationItem9.ObsoleteStateValue = "1";
         stateIndicationItem9.StateName = "Flash Off";
         this.btnIOCViaNetwork.FlashOffStateIndicationItem = stateIndicationItem9;
         stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem10.BackingImage = null;
         stateIndicationItem10.LabelColor = System.Drawing.Color.White;
         stateIndicationItem10.LabelText = null;
         stateIndicationItem10.ObsoleteStateValue = "1";
         stateIndicationItem10.StateName = "Flash On";
         this.btnIOCViaNetwork.FlashOnStateIndicationItem = stateIndicationItem10;
         this.btnIOCViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnIOCViaNetwork)).Location = new System.Drawing.Point(17, 167);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnIOCViaNetwork)).ManualOverrideAlert = false;
         this.btnIOCViaNetwork.Name = "btnIOCViaNetwork";
         stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
         stateIndicationItem11.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem11.LabelText = "OFF";
         stateIndicationItem11.ObsoleteStateValue = "1";
         stateIndicationItem11.StateName = "Off";
         this.btnIOCViaNetwork.OffStateIndicationItem = stateIndicationItem11;
         stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
         stateIndicationItem12.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem12.LabelText = "ON";
         stateIndicationItem12.ObsoleteStateValue = "1";
         stateIndicationItem12.StateName = "On";
         this.btnIOCViaNetwork.OnStateIndicationItem = stateIndicationItem12;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnIOCViaNetwork)).Size = new System.Drawing.Size(26, 20);
         this.btnIOCViaNetwork.StateButtonIndicationItem = stateIndicationItem12;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnIOCViaNetwork)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnIOCViaNetwork.TabIndex = 19;
         this.btnIOCViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
         this.btnIOCViaNetwork.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnIOCViaNetwork)).ToolTipText = null;
         // 
         // lblReportNetwork3
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork3)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork3)).DrawControlHalo = false;
         this.lblReportNetwork3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblReportNetwork3.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork3)).Location = new System.Drawing.Point(44, 175);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork3)).ManualOverrideAlert = false;
         this.lblReportNetwork3.Name = "lblReportNetwork3";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork3)).Size = new System.Drawing.Size(106, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork3)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblReportNetwork3.TabIndex = 20;
         this.lblReportNetwork3.TabStop = false;
         this.lblReportNetwork3.Text = "REPORT VIA NETWORK";
         this.lblReportNetwork3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork3)).ToolTipText = null;
         // 
         // lblAverageImpedance
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAverageImpedance)).AllowWritableDragDrop = true;
         this.lblAverageImpedance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAverageImpedance.BackgroundImage")));
         this.lblAverageImpedance.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAverageImpedance)).DrawControlHalo = false;
         this.lblAverageImpedance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAverageImpedance)).Location = new System.Drawing.Point(462, 133);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAverageImpedance)).ManualOverrideAlert = false;
         this.lblAverageImpedance.Name = "lblAverageImpedance";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAverageImpedance)).Size = new System.Drawing.Size(70, 20);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAverageImpedance)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblAverageImpedance.TabIndex = 28;
         this.lblAverageImpedance.TabStop = false;
         this.lblAverageImpedance.Text = "Text";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAverageImpedance)).ToolTipText = null;
         // 
         // lblClipStatus
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipStatus)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipStatus)).DrawControlHalo = false;
         this.lblClipStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblClipStatus.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipStatus)).Location = new System.Drawing.Point(14, 90);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipStatus)).ManualOverrideAlert = false;
         this.lblClipStatus.Name = "lblClipStatus";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipStatus)).Size = new System.Drawing.Size(66, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipStatus)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblClipStatus.TabIndex = 13;
         this.lblClipStatus.TabStop = false;
         this.lblClipStatus.Text = "CLIP STATUS";
         this.lblClipStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipStatus)).ToolTipText = null;
         // 
         // lblLoadStatus
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLoadStatus)).AllowWritableDragDrop = true;
         this.lblLoadStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLoadStatus.BackgroundImage")));
         this.lblLoadStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLoadStatus)).DrawControlHalo = false;
         this.lblLoadStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatus)).Location = new System.Drawing.Point(462, 109);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatus)).ManualOverrideAlert = false;
         this.lblLoadStatus.Name = "lblLoadStatus";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatus)).Size = new System.Drawing.Size(70, 20);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLoadStatus)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblLoadStatus.TabIndex = 26;
         this.lblLoadStatus.TabStop = false;
         this.lblLoadStatus.Text = "Text";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatus)).ToolTipText = null;
         // 
         // lblClipCountEvents
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipCountEvents)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipCountEvents)).DrawControlHalo = false;
         this.lblClipCountEvents.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblClipCountEvents.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipCountEvents)).Location = new System.Drawing.Point(14, 135);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipCountEvents)).ManualOverrideAlert = false;
         this.lblClipCountEvents.Name = "lblClipCountEvents";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipCountEvents)).Size = new System.Drawing.Size(96, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblClipCountEvents)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblClipCountEvents.TabIndex = 17;
         this.lblClipCountEvents.TabStop = false;
         this.lblClipCountEvents.Text = "CLIP COUNT EVENTS";
         this.lblClipCountEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblClipCountEvents)).ToolTipText = null;
         // 
         // lblFactorySet1
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblFactorySet1)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblFactorySet1)).DrawControlHalo = false;
         this.lblFactorySet1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblFactorySet1.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFactorySet1)).Location = new System.Drawing.Point(199, 328);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFactorySet1)).ManualOverrideAlert = false;
         this.lblFactorySet1.Name = "lblFactorySet1";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFactorySet1)).Size = new System.Drawing.Size(126, 24);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblFactorySet1)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblFactorySet1.TabIndex = 49;
         this.lblFactorySet1.TabStop = false;
         this.lblFactorySet1.Text = "SET AT THE FACTORY FOR OPTIMAL PERFORMANCE.";
         this.lblFactorySet1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFactorySet1)).ToolTipText = null;
         // 
         // lblDetectTime
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblDetectTime)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblDetectTime)).DrawControlHalo = false;
         this.lblDetectTime.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblDetectTime.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblDetectTime)).Location = new System.Drawing.Point(14, 112);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblDetectTime)).ManualOverrideAlert = false;
         this.lblDetectTime.Name = "lblDetectTime";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblDetectTime)).Size = new System.Drawing.Size(90, 7);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblDetectTime)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblDetectTime.TabIndex = 15;
         this.lblDetectTime.TabStop = false;
         this.lblDetectTime.Text = "DETECT TIME (SEC)";
         this.lblDetectTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblDetectTime)).ToolTipText = null;
         // 
         // teltaNexLabel3
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel3)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel3)).DrawControlHalo = false;
         this.teltaNexLabel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel3.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel3)).Location = new System.Drawing.Point(212, 383);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel3)).ManualOverrideAlert = false;
         this.teltaNexLabel3.Name = "teltaNexLabel3";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel3)).Size = new System.Drawing.Size(106, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel3)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel3.TabIndex = 51;
         this.teltaNexLabel3.TabStop = false;
         this.teltaNexLabel3.Text = "REPORT VIA NETWORK";
         this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel3)).ToolTipText = null;
         // 
         // btnFanViaNetwork
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnFanViaNetwork)).AllowWritableDragDrop = true;
         this.btnFanViaNetwork.BackColor = System.Drawing.Color.Transparent;
         this.btnFanViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnFanViaNetwork)).DrawControlHalo = false;
         this.btnFanViaNetwork.EnableFlashing = false;
         this.btnFanViaNetwork.FlashInPhase = true;
         stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem13.BackingImage = null;
         stateIndicationItem13.LabelColor = System.Drawing.Color.White;
         stateIndicationItem13.LabelText = null;
         stateIndicationItem13.ObsoleteStateValue = "1";
         stateIndicationItem13.StateName = "Flash Off";
         this.btnFanViaNetwork.FlashOffStateIndicationItem = stateIndicationItem13;
         stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem14.BackingImage = null;
         stateIndicationItem14.LabelColor = System.Drawing.Color.White;
         stateIndicationItem14.LabelText = null;
         stateIndicationItem14.ObsoleteStateValue = "1";
         stateIndicationItem14.StateName = "Flash On";
         this.btnFanViaNetwork.FlashOnStateIndicationItem = stateIndicationItem14;
         this.btnFanViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnFanViaNetwork)).Location = new System.Drawing.Point(185, 375);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnFanViaNetwork)).ManualOverrideAlert = false;
         this.btnFanViaNetwork.Name = "btnFanViaNetwork";
         stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
         stateIndicationItem15.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem15.LabelText = "OFF";
         stateIndicationItem15.ObsoleteStateValue = "1";
         stateIndicationItem15.StateName = "Off";
         this.btnFanViaNetwork.OffStateIndicationItem = stateIndicationItem15;
         stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
         stateIndicationItem16.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem16.LabelText = "ON";
         stateIndicationItem16.ObsoleteStateValue = "1";
         stateIndicationItem16.StateName = "On";
         this.btnFanViaNetwork.OnStateIndicationItem = stateIndicationItem16;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnFanViaNetwork)).Size = new System.Drawing.Size(26, 20);
         this.btnFanViaNetwork.StateButtonIndicationItem = stateIndicationItem16;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnFanViaNetwork)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnFanViaNetwork.TabIndex = 50;
         this.btnFanViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
         this.btnFanViaNetwork.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnFanViaNetwork)).ToolTipText = null;
         // 
         // lblFanOperation
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblFanOperation)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblFanOperation)).DrawControlHalo = false;
         this.lblFanOperation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblFanOperation.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFanOperation)).Location = new System.Drawing.Point(221, 290);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFanOperation)).ManualOverrideAlert = false;
         this.lblFanOperation.Name = "lblFanOperation";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFanOperation)).Size = new System.Drawing.Size(83, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblFanOperation)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblFanOperation.TabIndex = 48;
         this.lblFanOperation.TabStop = false;
         this.lblFanOperation.Text = "Fan Errors";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblFanOperation)).ToolTipText = null;
         // 
         // lblChan2
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblChan2)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblChan2)).DrawControlHalo = false;
         this.lblChan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblChan2.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChan2)).Location = new System.Drawing.Point(18, 289);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChan2)).ManualOverrideAlert = false;
         this.lblChan2.Name = "lblChan2";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChan2)).Size = new System.Drawing.Size(149, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblChan2)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblChan2.TabIndex = 39;
         this.lblChan2.TabStop = false;
         this.lblChan2.Text = "Line Voltage Errors";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblChan2)).ToolTipText = null;
         // 
         // lblLowLimit
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLowLimit)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLowLimit)).DrawControlHalo = false;
         this.lblLowLimit.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblLowLimit.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLowLimit)).Location = new System.Drawing.Point(14, 358);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLowLimit)).ManualOverrideAlert = false;
         this.lblLowLimit.Name = "lblLowLimit";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLowLimit)).Size = new System.Drawing.Size(88, 8);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLowLimit)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblLowLimit.TabIndex = 44;
         this.lblLowLimit.TabStop = false;
         this.lblLowLimit.Text = "LOW LIMIT (VOLTS)";
         this.lblLowLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLowLimit)).ToolTipText = null;
         // 
         // lblHighLimit
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblHighLimit)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblHighLimit)).DrawControlHalo = false;
         this.lblHighLimit.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblHighLimit.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimit)).Location = new System.Drawing.Point(14, 336);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimit)).ManualOverrideAlert = false;
         this.lblHighLimit.Name = "lblHighLimit";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimit)).Size = new System.Drawing.Size(90, 8);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblHighLimit)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblHighLimit.TabIndex = 42;
         this.lblHighLimit.TabStop = false;
         this.lblHighLimit.Text = "HIGH LIMIT (VOLTS)";
         this.lblHighLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimit)).ToolTipText = null;
         // 
         // lblActual1
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblActual1)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblActual1)).DrawControlHalo = false;
         this.lblActual1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblActual1.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual1)).Location = new System.Drawing.Point(14, 313);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual1)).ManualOverrideAlert = false;
         this.lblActual1.Name = "lblActual1";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual1)).Size = new System.Drawing.Size(80, 7);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblActual1)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblActual1.TabIndex = 40;
         this.lblActual1.TabStop = false;
         this.lblActual1.Text = "ACTUAL (VOLTS)";
         this.lblActual1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual1)).ToolTipText = null;
         // 
         // lblReportNetwork1
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork1)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork1)).DrawControlHalo = false;
         this.lblReportNetwork1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblReportNetwork1.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork1)).Location = new System.Drawing.Point(44, 383);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork1)).ManualOverrideAlert = false;
         this.lblReportNetwork1.Name = "lblReportNetwork1";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork1)).Size = new System.Drawing.Size(106, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork1)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblReportNetwork1.TabIndex = 47;
         this.lblReportNetwork1.TabStop = false;
         this.lblReportNetwork1.Text = "REPORT VIA NETWORK";
         this.lblReportNetwork1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork1)).ToolTipText = null;
         // 
         // btnLineVoltageViaNetwork
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnLineVoltageViaNetwork)).AllowWritableDragDrop = true;
         this.btnLineVoltageViaNetwork.BackColor = System.Drawing.Color.Transparent;
         this.btnLineVoltageViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnLineVoltageViaNetwork)).DrawControlHalo = false;
         this.btnLineVoltageViaNetwork.EnableFlashing = false;
         this.btnLineVoltageViaNetwork.FlashInPhase = true;
         stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem17.BackingImage = null;
         stateIndicationItem17.LabelColor = System.Drawing.Color.White;
         stateIndicationItem17.LabelText = null;
         stateIndicationItem17.ObsoleteStateValue = "1";
         stateIndicationItem17.StateName = "Flash Off";
         this.btnLineVoltageViaNetwork.FlashOffStateIndicationItem = stateIndicationItem17;
         stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem18.BackingImage = null;
         stateIndicationItem18.LabelColor = System.Drawing.Color.White;
         stateIndicationItem18.LabelText = null;
         stateIndicationItem18.ObsoleteStateValue = "1";
         stateIndicationItem18.StateName = "Flash On";
         this.btnLineVoltageViaNetwork.FlashOnStateIndicationItem = stateIndicationItem18;
         this.btnLineVoltageViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnLineVoltageViaNetwork)).Location = new System.Drawing.Point(17, 375);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnLineVoltageViaNetwork)).ManualOverrideAlert = false;
         this.btnLineVoltageViaNetwork.Name = "btnLineVoltageViaNetwork";
         stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
         stateIndicationItem19.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem19.LabelText = "OFF";
         stateIndicationItem19.ObsoleteStateValue = "1";
         stateIndicationItem19.StateName = "Off";
         this.btnLineVoltageViaNetwork.OffStateIndicationItem = stateIndicationItem19;
         stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
         stateIndicationItem20.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem20.LabelText = "ON";
         stateIndicationItem20.ObsoleteStateValue = "1";
         stateIndicationItem20.StateName = "On";
         this.btnLineVoltageViaNetwork.OnStateIndicationItem = stateIndicationItem20;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnLineVoltageViaNetwork)).Size = new System.Drawing.Size(26, 20);
         this.btnLineVoltageViaNetwork.StateButtonIndicationItem = stateIndicationItem20;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnLineVoltageViaNetwork)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnLineVoltageViaNetwork.TabIndex = 46;
         this.btnLineVoltageViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
         this.btnLineVoltageViaNetwork.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnLineVoltageViaNetwork)).ToolTipText = null;
         // 
         // spLVMLowLimit
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMLowLimit)).AllowWritableDragDrop = true;
         this.spLVMLowLimit.ArrowWidth = 0.6D;
         this.spLVMLowLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMLowLimit)).DrawControlHalo = false;
         this.spLVMLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMLowLimit)).Format = "##0";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLVMLowLimit)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLVMLowLimit)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMLowLimit)).Location = new System.Drawing.Point(105, 351);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMLowLimit)).ManualOverrideAlert = false;
         this.spLVMLowLimit.Name = "spLVMLowLimit";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLVMLowLimit)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMLowLimit)).Size = new System.Drawing.Size(64, 18);
         this.spLVMLowLimit.SpinnerPosition = 0.26D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMLowLimit)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spLVMLowLimit.TabIndex = 45;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMLowLimit)).ToolTipText = null;
         // 
         // spLVMHighLimit
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMHighLimit)).AllowWritableDragDrop = true;
         this.spLVMHighLimit.ArrowWidth = 0.6D;
         this.spLVMHighLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMHighLimit)).DrawControlHalo = false;
         this.spLVMHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMHighLimit)).Format = "##0";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLVMHighLimit)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLVMHighLimit)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMHighLimit)).Location = new System.Drawing.Point(105, 329);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMHighLimit)).ManualOverrideAlert = false;
         this.spLVMHighLimit.Name = "spLVMHighLimit";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLVMHighLimit)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMHighLimit)).Size = new System.Drawing.Size(64, 18);
         this.spLVMHighLimit.SpinnerPosition = 0.26D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLVMHighLimit)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spLVMHighLimit.TabIndex = 43;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLVMHighLimit)).ToolTipText = null;
         // 
         // lblLineVoltageMonitor
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLineVoltageMonitor)).AllowWritableDragDrop = true;
         this.lblLineVoltageMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
         this.lblLineVoltageMonitor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLineVoltageMonitor.BackgroundImage")));
         this.lblLineVoltageMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLineVoltageMonitor)).DrawControlHalo = false;
         this.lblLineVoltageMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblLineVoltageMonitor.LeftColor = System.Drawing.Color.DarkGray;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLineVoltageMonitor)).Location = new System.Drawing.Point(105, 307);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLineVoltageMonitor)).ManualOverrideAlert = false;
         this.lblLineVoltageMonitor.Name = "lblLineVoltageMonitor";
         this.lblLineVoltageMonitor.RightColor = System.Drawing.Color.Gray;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLineVoltageMonitor)).Size = new System.Drawing.Size(50, 18);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLineVoltageMonitor)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblLineVoltageMonitor.TabIndex = 41;
         this.lblLineVoltageMonitor.TabStop = false;
         this.lblLineVoltageMonitor.Text = "LVM";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLineVoltageMonitor)).ToolTipText = null;
         // 
         // lblErrorLevel
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblErrorLevel)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblErrorLevel)).DrawControlHalo = false;
         this.lblErrorLevel.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblErrorLevel.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorLevel)).Location = new System.Drawing.Point(187, 203);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorLevel)).ManualOverrideAlert = false;
         this.lblErrorLevel.Name = "lblErrorLevel";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorLevel)).Size = new System.Drawing.Size(81, 8);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblErrorLevel)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblErrorLevel.TabIndex = 8;
         this.lblErrorLevel.TabStop = false;
         this.lblErrorLevel.Text = "ERROR LEVEL (%)";
         this.lblErrorLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorLevel)).ToolTipText = null;
         // 
         // lblActual2
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblActual2)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblActual2)).DrawControlHalo = false;
         this.lblActual2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblActual2.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual2)).Location = new System.Drawing.Point(187, 181);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual2)).ManualOverrideAlert = false;
         this.lblActual2.Name = "lblActual2";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual2)).Size = new System.Drawing.Size(57, 8);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblActual2)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblActual2.TabIndex = 6;
         this.lblActual2.TabStop = false;
         this.lblActual2.Text = "ACTUAL (%)";
         this.lblActual2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblActual2)).ToolTipText = null;
         // 
         // btnThermalViaNetwork
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnThermalViaNetwork)).AllowWritableDragDrop = true;
         this.btnThermalViaNetwork.BackColor = System.Drawing.Color.Transparent;
         this.btnThermalViaNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnThermalViaNetwork)).DrawControlHalo = false;
         this.btnThermalViaNetwork.EnableFlashing = false;
         this.btnThermalViaNetwork.FlashInPhase = true;
         stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem21.BackingImage = null;
         stateIndicationItem21.LabelColor = System.Drawing.Color.White;
         stateIndicationItem21.LabelText = null;
         stateIndicationItem21.ObsoleteStateValue = "1";
         stateIndicationItem21.StateName = "Flash Off";
         this.btnThermalViaNetwork.FlashOffStateIndicationItem = stateIndicationItem21;
         stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem22.BackingImage = null;
         stateIndicationItem22.LabelColor = System.Drawing.Color.White;
         stateIndicationItem22.LabelText = null;
         stateIndicationItem22.ObsoleteStateValue = "1";
         stateIndicationItem22.StateName = "Flash On";
         this.btnThermalViaNetwork.FlashOnStateIndicationItem = stateIndicationItem22;
         this.btnThermalViaNetwork.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnThermalViaNetwork)).Location = new System.Drawing.Point(188, 228);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnThermalViaNetwork)).ManualOverrideAlert = false;
         this.btnThermalViaNetwork.Name = "btnThermalViaNetwork";
         stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
         stateIndicationItem23.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem23.LabelText = "OFF";
         stateIndicationItem23.ObsoleteStateValue = "1";
         stateIndicationItem23.StateName = "Off";
         this.btnThermalViaNetwork.OffStateIndicationItem = stateIndicationItem23;
         stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
         stateIndicationItem24.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem24.LabelText = "ON";
         stateIndicationItem24.ObsoleteStateValue = "1";
         stateIndicationItem24.StateName = "On";
         this.btnThermalViaNetwork.OnStateIndicationItem = stateIndicationItem24;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnThermalViaNetwork)).Size = new System.Drawing.Size(26, 20);
         this.btnThermalViaNetwork.StateButtonIndicationItem = stateIndicationItem24;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnThermalViaNetwork)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnThermalViaNetwork.TabIndex = 10;
         this.btnThermalViaNetwork.TextOffset = new System.Drawing.Point(4, 4);
         this.btnThermalViaNetwork.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnThermalViaNetwork)).ToolTipText = null;
         // 
         // lblThermalMonitor
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblThermalMonitor)).AllowWritableDragDrop = true;
         this.lblThermalMonitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
         this.lblThermalMonitor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalMonitor.BackgroundImage")));
         this.lblThermalMonitor.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblThermalMonitor)).DrawControlHalo = false;
         this.lblThermalMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblThermalMonitor.LeftColor = System.Drawing.Color.DarkGray;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalMonitor)).Location = new System.Drawing.Point(277, 175);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalMonitor)).ManualOverrideAlert = false;
         this.lblThermalMonitor.Name = "lblThermalMonitor";
         this.lblThermalMonitor.RightColor = System.Drawing.Color.Gray;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalMonitor)).Size = new System.Drawing.Size(50, 18);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblThermalMonitor)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblThermalMonitor.TabIndex = 7;
         this.lblThermalMonitor.TabStop = false;
         this.lblThermalMonitor.Text = "88";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalMonitor)).ToolTipText = null;
         // 
         // spThermalLevel
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spThermalLevel)).AllowWritableDragDrop = true;
         this.spThermalLevel.ArrowWidth = 0.6D;
         this.spThermalLevel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spThermalLevel)).DrawControlHalo = false;
         this.spThermalLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spThermalLevel)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spThermalLevel)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spThermalLevel)).Location = new System.Drawing.Point(277, 197);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spThermalLevel)).ManualOverrideAlert = false;
         this.spThermalLevel.Name = "spThermalLevel";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spThermalLevel)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spThermalLevel)).Size = new System.Drawing.Size(64, 18);
         this.spThermalLevel.SpinnerPosition = 0.26D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spThermalLevel)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spThermalLevel.TabIndex = 9;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spThermalLevel)).ToolTipText = null;
         // 
         // lblThermalErrors
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblThermalErrors)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblThermalErrors)).DrawControlHalo = false;
         this.lblThermalErrors.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblThermalErrors.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalErrors)).Location = new System.Drawing.Point(204, 151);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalErrors)).ManualOverrideAlert = false;
         this.lblThermalErrors.Name = "lblThermalErrors";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalErrors)).Size = new System.Drawing.Size(121, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblThermalErrors)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblThermalErrors.TabIndex = 5;
         this.lblThermalErrors.TabStop = false;
         this.lblThermalErrors.Text = "Thermal Errors";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblThermalErrors)).ToolTipText = null;
         // 
         // lblReportNetwork2
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork2)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork2)).DrawControlHalo = false;
         this.lblReportNetwork2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblReportNetwork2.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork2)).Location = new System.Drawing.Point(215, 236);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork2)).ManualOverrideAlert = false;
         this.lblReportNetwork2.Name = "lblReportNetwork2";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork2)).Size = new System.Drawing.Size(106, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportNetwork2)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblReportNetwork2.TabIndex = 11;
         this.lblReportNetwork2.TabStop = false;
         this.lblReportNetwork2.Text = "REPORT VIA NETWORK";
         this.lblReportNetwork2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportNetwork2)).ToolTipText = null;
         // 
         // teltaNexLabel2
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel2)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel2)).DrawControlHalo = false;
         this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.teltaNexLabel2.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel2)).Location = new System.Drawing.Point(6, 266);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel2)).ManualOverrideAlert = false;
         this.teltaNexLabel2.Name = "teltaNexLabel2";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel2)).Size = new System.Drawing.Size(228, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel2)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel2.TabIndex = 38;
         this.teltaNexLabel2.TabStop = false;
         this.teltaNexLabel2.Text = "Error Reporting - Device Specific";
         this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel2)).ToolTipText = null;
         // 
         // lblErrorReporting
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblErrorReporting)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblErrorReporting)).DrawControlHalo = false;
         this.lblErrorReporting.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblErrorReporting.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorReporting)).Location = new System.Drawing.Point(5, 33);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorReporting)).ManualOverrideAlert = false;
         this.lblErrorReporting.Name = "lblErrorReporting";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorReporting)).Size = new System.Drawing.Size(228, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblErrorReporting)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblErrorReporting.TabIndex = 4;
         this.lblErrorReporting.TabStop = false;
         this.lblErrorReporting.Text = "Error Reporting - Channel Specific";
         this.lblErrorReporting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblErrorReporting)).ToolTipText = null;
         // 
         // btnAmpEnable
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnAmpEnable)).AllowWritableDragDrop = true;
         this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
         this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnAmpEnable)).DrawControlHalo = false;
         this.btnAmpEnable.EnableFlashing = false;
         this.btnAmpEnable.FlashInPhase = true;
         stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem25.BackingImage = null;
         stateIndicationItem25.LabelColor = System.Drawing.Color.White;
         stateIndicationItem25.LabelText = null;
         stateIndicationItem25.ObsoleteStateValue = "1";
         stateIndicationItem25.StateName = "Flash Off";
         this.btnAmpEnable.FlashOffStateIndicationItem = stateIndicationItem25;
         stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem26.BackingImage = null;
         stateIndicationItem26.LabelColor = System.Drawing.Color.White;
         stateIndicationItem26.LabelText = null;
         stateIndicationItem26.ObsoleteStateValue = "1";
         stateIndicationItem26.StateName = "Flash On";
         this.btnAmpEnable.FlashOnStateIndicationItem = stateIndicationItem26;
         this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnAmpEnable.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnAmpEnable)).Location = new System.Drawing.Point(4, 5);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnAmpEnable)).ManualOverrideAlert = false;
         this.btnAmpEnable.Name = "btnAmpEnable";
         stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
         stateIndicationItem27.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem27.LabelText = "OFF";
         stateIndicationItem27.ObsoleteStateValue = "1";
         stateIndicationItem27.StateName = "Off";
         this.btnAmpEnable.OffStateIndicationItem = stateIndicationItem27;
         stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
         stateIndicationItem28.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem28.LabelText = "ON";
         stateIndicationItem28.ObsoleteStateValue = "1";
         stateIndicationItem28.StateName = "On";
         this.btnAmpEnable.OnStateIndicationItem = stateIndicationItem28;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnAmpEnable)).Size = new System.Drawing.Size(26, 20);
         this.btnAmpEnable.StateButtonIndicationItem = stateIndicationItem28;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnAmpEnable)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnAmpEnable.TabIndex = 0;
         this.btnAmpEnable.TextOffset = new System.Drawing.Point(4, 4);
         this.btnAmpEnable.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnAmpEnable)).ToolTipText = null;
         // 
         // lblAmpOutputEnable
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAmpOutputEnable)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAmpOutputEnable)).DrawControlHalo = false;
         this.lblAmpOutputEnable.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblAmpOutputEnable.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpOutputEnable)).Location = new System.Drawing.Point(31, 12);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpOutputEnable)).ManualOverrideAlert = false;
         this.lblAmpOutputEnable.Name = "lblAmpOutputEnable";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpOutputEnable)).Size = new System.Drawing.Size(126, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAmpOutputEnable)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblAmpOutputEnable.TabIndex = 1;
         this.lblAmpOutputEnable.TabStop = false;
         this.lblAmpOutputEnable.Text = "AMPLIFIER OUTPUT ENABLE";
         this.lblAmpOutputEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAmpOutputEnable)).ToolTipText = null;
         // 
         // lblNote
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNote)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNote)).DrawControlHalo = false;
         this.lblNote.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblNote.ForeColor = System.Drawing.Color.DarkGray;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNote)).Location = new System.Drawing.Point(351, 259);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNote)).ManualOverrideAlert = false;
         this.lblNote.Name = "lblNote";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNote)).Size = new System.Drawing.Size(192, 57);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNote)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblNote.TabIndex = 37;
         this.lblNote.TabStop = false;
         this.lblNote.Text = "NOTE: THE LOAD CAN ONLY BE MEASURED WHEN THERE IS ADEQUATE OUTPUT LEVEL. OTHERWISE" +
    ", THE SIGNALS ARE TOO SMALL TO MEASURE AND THE TESTING LED IS \"OFF\".";
         this.lblNote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNote)).ToolTipText = null;
         // 
         // lblContLoadMon
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblContLoadMon)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblContLoadMon)).DrawControlHalo = false;
         this.lblContLoadMon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
         this.lblContLoadMon.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblContLoadMon)).Location = new System.Drawing.Point(398, 59);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblContLoadMon)).ManualOverrideAlert = false;
         this.lblContLoadMon.Name = "lblContLoadMon";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblContLoadMon)).Size = new System.Drawing.Size(129, 24);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblContLoadMon)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblContLoadMon.TabIndex = 22;
         this.lblContLoadMon.TabStop = false;
         this.lblContLoadMon.Text = "Continuous Load Monitoring";
         this.lblContLoadMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblContLoadMon)).ToolTipText = null;
         // 
         // spHighLimit
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spHighLimit)).AllowWritableDragDrop = true;
         this.spHighLimit.ArrowWidth = 0.6D;
         this.spHighLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spHighLimit)).DrawControlHalo = false;
         this.spHighLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spHighLimit)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spHighLimit)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spHighLimit)).Location = new System.Drawing.Point(465, 158);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spHighLimit)).ManualOverrideAlert = false;
         this.spHighLimit.Name = "spHighLimit";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spHighLimit)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spHighLimit)).Size = new System.Drawing.Size(59, 18);
         this.spHighLimit.SpinnerPosition = 0.28D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spHighLimit)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spHighLimit.TabIndex = 30;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spHighLimit)).ToolTipText = null;
         // 
         // spLowLimit
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLowLimit)).AllowWritableDragDrop = true;
         this.spLowLimit.ArrowWidth = 0.6D;
         this.spLowLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLowLimit)).DrawControlHalo = false;
         this.spLowLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLowLimit)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLowLimit)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLowLimit)).Location = new System.Drawing.Point(465, 180);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLowLimit)).ManualOverrideAlert = false;
         this.spLowLimit.Name = "spLowLimit";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spLowLimit)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLowLimit)).Size = new System.Drawing.Size(59, 18);
         this.spLowLimit.SpinnerPosition = 0.28D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spLowLimit)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spLowLimit.TabIndex = 32;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spLowLimit)).ToolTipText = null;
         // 
         // lblReportViaNetTEXT
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportViaNetTEXT)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportViaNetTEXT)).DrawControlHalo = false;
         this.lblReportViaNetTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblReportViaNetTEXT.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportViaNetTEXT)).Location = new System.Drawing.Point(385, 236);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportViaNetTEXT)).ManualOverrideAlert = false;
         this.lblReportViaNetTEXT.Name = "lblReportViaNetTEXT";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportViaNetTEXT)).Size = new System.Drawing.Size(146, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblReportViaNetTEXT)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblReportViaNetTEXT.TabIndex = 36;
         this.lblReportViaNetTEXT.TabStop = false;
         this.lblReportViaNetTEXT.Text = "REPORT ERRORS VIA NETWORK";
         this.lblReportViaNetTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblReportViaNetTEXT)).ToolTipText = null;
         // 
         // spNominal
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spNominal)).AllowWritableDragDrop = true;
         this.spNominal.ArrowWidth = 0.6D;
         this.spNominal.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spNominal)).DrawControlHalo = false;
         this.spNominal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spNominal)).Increment = 1D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spNominal)).InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDependent;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spNominal)).Location = new System.Drawing.Point(465, 202);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spNominal)).ManualOverrideAlert = false;
         this.spNominal.Name = "spNominal";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSubrangedControl)(this.spNominal)).RelativePos = 0.5D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spNominal)).Size = new System.Drawing.Size(59, 18);
         this.spNominal.SpinnerPosition = 0.28D;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.spNominal)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.spNominal.TabIndex = 34;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.spNominal)).ToolTipText = null;
         // 
         // lblNominalImpedTEXT
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNominalImpedTEXT)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNominalImpedTEXT)).DrawControlHalo = false;
         this.lblNominalImpedTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblNominalImpedTEXT.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNominalImpedTEXT)).Location = new System.Drawing.Point(356, 210);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNominalImpedTEXT)).ManualOverrideAlert = false;
         this.lblNominalImpedTEXT.Name = "lblNominalImpedTEXT";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNominalImpedTEXT)).Size = new System.Drawing.Size(96, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblNominalImpedTEXT)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblNominalImpedTEXT.TabIndex = 33;
         this.lblNominalImpedTEXT.TabStop = false;
         this.lblNominalImpedTEXT.Text = "NOMINAL IMPEDANCE";
         this.lblNominalImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblNominalImpedTEXT)).ToolTipText = null;
         // 
         // ilTesting
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilTesting)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilTesting)).DrawControlHalo = false;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilTesting)).Location = new System.Drawing.Point(417, 92);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilTesting)).ManualOverrideAlert = false;
         minMaxImg5.Image = global::ZenreVo.Properties.Resources.greenLED_OFF_9x7;
         minMaxImg5.MaxString = "0";
         minMaxImg5.MinString = "0";
         minMaxImg6.Image = global::ZenreVo.Properties.Resources.greenLED_ON_9x7;
         minMaxImg6.MaxString = "1";
         minMaxImg6.MinString = "1";
         this.ilTesting.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
         this.ilTesting.Name = "ilTesting";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilTesting)).Size = new System.Drawing.Size(9, 7);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.ilTesting)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.ilTesting.TabIndex = 23;
         this.ilTesting.TabStop = false;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.ilTesting)).ToolTipText = null;
         // 
         // teltaNexLabel1
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel1)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel1)).DrawControlHalo = false;
         this.teltaNexLabel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.teltaNexLabel1.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel1)).Location = new System.Drawing.Point(356, 188);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel1)).ManualOverrideAlert = false;
         this.teltaNexLabel1.Name = "teltaNexLabel1";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel1)).Size = new System.Drawing.Size(51, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.teltaNexLabel1)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.teltaNexLabel1.TabIndex = 31;
         this.teltaNexLabel1.TabStop = false;
         this.teltaNexLabel1.Text = "LOW LIMIT";
         this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.teltaNexLabel1)).ToolTipText = null;
         // 
         // btnErrorsViaNet
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnErrorsViaNet)).AllowWritableDragDrop = true;
         this.btnErrorsViaNet.BackColor = System.Drawing.Color.Transparent;
         this.btnErrorsViaNet.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnErrorsViaNet)).DrawControlHalo = false;
         this.btnErrorsViaNet.EnableFlashing = false;
         this.btnErrorsViaNet.FlashInPhase = true;
         stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem29.BackingImage = null;
         stateIndicationItem29.LabelColor = System.Drawing.Color.White;
         stateIndicationItem29.LabelText = null;
         stateIndicationItem29.ObsoleteStateValue = "1";
         stateIndicationItem29.StateName = "Flash Off";
         this.btnErrorsViaNet.FlashOffStateIndicationItem = stateIndicationItem29;
         stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem30.BackingImage = null;
         stateIndicationItem30.LabelColor = System.Drawing.Color.White;
         stateIndicationItem30.LabelText = null;
         stateIndicationItem30.ObsoleteStateValue = "1";
         stateIndicationItem30.StateName = "Flash On";
         this.btnErrorsViaNet.FlashOnStateIndicationItem = stateIndicationItem30;
         this.btnErrorsViaNet.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnErrorsViaNet)).Location = new System.Drawing.Point(358, 228);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnErrorsViaNet)).ManualOverrideAlert = false;
         this.btnErrorsViaNet.Name = "btnErrorsViaNet";
         stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
         stateIndicationItem31.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem31.LabelText = "OFF";
         stateIndicationItem31.ObsoleteStateValue = "1";
         stateIndicationItem31.StateName = "Off";
         this.btnErrorsViaNet.OffStateIndicationItem = stateIndicationItem31;
         stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
         stateIndicationItem32.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem32.LabelText = "ON";
         stateIndicationItem32.ObsoleteStateValue = "1";
         stateIndicationItem32.StateName = "On";
         this.btnErrorsViaNet.OnStateIndicationItem = stateIndicationItem32;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnErrorsViaNet)).Size = new System.Drawing.Size(26, 20);
         this.btnErrorsViaNet.StateButtonIndicationItem = stateIndicationItem32;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnErrorsViaNet)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnErrorsViaNet.TabIndex = 35;
         this.btnErrorsViaNet.TextOffset = new System.Drawing.Point(4, 4);
         this.btnErrorsViaNet.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnErrorsViaNet)).ToolTipText = null;
         // 
         // lblHighLimitTEXT
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblHighLimitTEXT)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblHighLimitTEXT)).DrawControlHalo = false;
         this.lblHighLimitTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblHighLimitTEXT.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimitTEXT)).Location = new System.Drawing.Point(356, 166);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimitTEXT)).ManualOverrideAlert = false;
         this.lblHighLimitTEXT.Name = "lblHighLimitTEXT";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimitTEXT)).Size = new System.Drawing.Size(51, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblHighLimitTEXT)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblHighLimitTEXT.TabIndex = 29;
         this.lblHighLimitTEXT.TabStop = false;
         this.lblHighLimitTEXT.Text = "HIGH LIMIT";
         this.lblHighLimitTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblHighLimitTEXT)).ToolTipText = null;
         // 
         // btnEnable
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnEnable)).AllowWritableDragDrop = true;
         this.btnEnable.BackColor = System.Drawing.Color.Transparent;
         this.btnEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Interval500;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnEnable)).DrawControlHalo = false;
         this.btnEnable.EnableFlashing = false;
         this.btnEnable.FlashInPhase = true;
         stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
         stateIndicationItem33.BackingImage = null;
         stateIndicationItem33.LabelColor = System.Drawing.Color.White;
         stateIndicationItem33.LabelText = null;
         stateIndicationItem33.ObsoleteStateValue = "1";
         stateIndicationItem33.StateName = "Flash Off";
         this.btnEnable.FlashOffStateIndicationItem = stateIndicationItem33;
         stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
         stateIndicationItem34.BackingImage = null;
         stateIndicationItem34.LabelColor = System.Drawing.Color.White;
         stateIndicationItem34.LabelText = null;
         stateIndicationItem34.ObsoleteStateValue = "1";
         stateIndicationItem34.StateName = "Flash On";
         this.btnEnable.FlashOnStateIndicationItem = stateIndicationItem34;
         this.btnEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnEnable)).Location = new System.Drawing.Point(360, 61);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnEnable)).ManualOverrideAlert = false;
         this.btnEnable.Name = "btnEnable";
         stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
         stateIndicationItem35.LabelColor = System.Drawing.Color.Black;
         stateIndicationItem35.LabelText = "OFF";
         stateIndicationItem35.ObsoleteStateValue = "1";
         stateIndicationItem35.StateName = "Off";
         this.btnEnable.OffStateIndicationItem = stateIndicationItem35;
         stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
         stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
         stateIndicationItem36.LabelColor = System.Drawing.Color.GreenYellow;
         stateIndicationItem36.LabelText = "ON";
         stateIndicationItem36.ObsoleteStateValue = "1";
         stateIndicationItem36.StateName = "On";
         this.btnEnable.OnStateIndicationItem = stateIndicationItem36;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnEnable)).Size = new System.Drawing.Size(26, 20);
         this.btnEnable.StateButtonIndicationItem = stateIndicationItem36;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.btnEnable)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.btnEnable.TabIndex = 21;
         this.btnEnable.TextOffset = new System.Drawing.Point(4, 4);
         this.btnEnable.TimerInterval = 0;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.btnEnable)).ToolTipText = null;
         // 
         // lblAvgImpedTEXT
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAvgImpedTEXT)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAvgImpedTEXT)).DrawControlHalo = false;
         this.lblAvgImpedTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblAvgImpedTEXT.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAvgImpedTEXT)).Location = new System.Drawing.Point(356, 141);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAvgImpedTEXT)).ManualOverrideAlert = false;
         this.lblAvgImpedTEXT.Name = "lblAvgImpedTEXT";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAvgImpedTEXT)).Size = new System.Drawing.Size(100, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblAvgImpedTEXT)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblAvgImpedTEXT.TabIndex = 27;
         this.lblAvgImpedTEXT.TabStop = false;
         this.lblAvgImpedTEXT.Text = "AVERAGE IMPEDANCE";
         this.lblAvgImpedTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblAvgImpedTEXT)).ToolTipText = null;
         // 
         // lblTestingTEXT
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblTestingTEXT)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblTestingTEXT)).DrawControlHalo = false;
         this.lblTestingTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblTestingTEXT.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblTestingTEXT)).Location = new System.Drawing.Point(429, 93);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblTestingTEXT)).ManualOverrideAlert = false;
         this.lblTestingTEXT.Name = "lblTestingTEXT";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblTestingTEXT)).Size = new System.Drawing.Size(43, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblTestingTEXT)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblTestingTEXT.TabIndex = 24;
         this.lblTestingTEXT.TabStop = false;
         this.lblTestingTEXT.Text = "TESTING";
         this.lblTestingTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblTestingTEXT)).ToolTipText = null;
         // 
         // lblLoadStatusTEXT
         // 
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLoadStatusTEXT)).AllowWritableDragDrop = true;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLoadStatusTEXT)).DrawControlHalo = false;
         this.lblLoadStatusTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
         this.lblLoadStatusTEXT.ForeColor = System.Drawing.Color.White;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatusTEXT)).Location = new System.Drawing.Point(356, 118);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatusTEXT)).ManualOverrideAlert = false;
         this.lblLoadStatusTEXT.Name = "lblLoadStatusTEXT";
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatusTEXT)).Size = new System.Drawing.Size(70, 6);
         ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(this.lblLoadStatusTEXT)).StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
         this.lblLoadStatusTEXT.TabIndex = 25;
         this.lblLoadStatusTEXT.TabStop = false;
         this.lblLoadStatusTEXT.Text = "LOAD STATUS";
         this.lblLoadStatusTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(this.lblLoadStatusTEXT)).ToolTipText = null;
         // 
         // EVVANEXAmpSettingsITHD
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.AutoScrollMinSize = new System.Drawing.Size(118, 39);
         this.AutoSize = true;
         this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
         this.ClientSize = new System.Drawing.Size(551, 457);
         this.Controls.Add(this.pnlBackground);
         this.DisplayName = "EVVANEXAmpSettingsITHD";
         this.Name = "EVVANEXAmpSettingsITHD";
         this.Text = "EVVANEXAmpSettingsITHD";
         this.Controls.SetChildIndex(this.pnlChSelector, 0);
         this.Controls.SetChildIndex(this.pnlBackground, 0);
         this.Controls.SetChildIndex(this.lblTitle, 0);
         ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pnlChSelector)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
         this.pnlBackground.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.btnSleepEnable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAmpSleepModeEnable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
         this.teltaNexPanel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spASTurnOffDelay)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spASThreshold)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ilStandby)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnClipLimiter)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spIOCCount)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiterNote)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipLimiter)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ilIOCMonitor)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnIOCViaNetwork)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAverageImpedance)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatus)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnFanViaNetwork)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblFanOperation)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLowLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblHighLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblActual1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnLineVoltageViaNetwork)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spLVMLowLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spLVMHighLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLineVoltageMonitor)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnThermalViaNetwork)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblThermalMonitor)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spThermalLevel)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblContLoadMon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spHighLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spLowLimit)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblReportViaNetTEXT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.spNominal)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblNominalImpedTEXT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ilTesting)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnErrorsViaNet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblHighLimitTEXT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.btnEnable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblAvgImpedTEXT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblTestingTEXT)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lblLoadStatusTEXT)).EndInit();
         this.ResumeLayout(false);

      }
      #endregion
      
      #endregion
   }
}
