/*
 * Represents one four-channel amplifier node, and answers the shared base class's questions with
 * the state-variable IDs, objects, forms and preset rules this model needs. VirtualDeviceFactory
 * reads the object layout from an XML resource embedded in the assembly. GetDeviceInfoString and
 * the front-panel lock both read the cached state variables of the amp-info and display objects.
 * While the device is online, a watchdog compares a once-a-second Windows Forms timer tick with
 * the device's own system-timer state variable. The tick and the change handler share the last
 * value, the last time and the failure count. Preset import reads entries from files whose name
 * contains "I-Tech HD Series", rewrites each entry's object address and SVID for the chosen
 * channel pair, and stores the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Resources;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using NortaVia.Properties;
using Raize.CodeSiteLogging;
using Utilities;
using ZenreVo;
using CyriTix;
using GalveVio;
using Foundation;
using EventLog;
using Settings = NortaVia.Properties.Settings;

namespace NortaVia
{
    [Serializable]
    [SupportsSVSetPercent]
    [ProductDefinitionNode((ushort)140, "Crown ITHD4", "Crown", "I-Tech 4x3500HD", @"images.ITHD4Toolbox.png",
        @"images.ITHD4Venue.png", "",
        "NortaVia.images.ITHD4Icon.png")]
    [CertificationNode(0, 0)]
    public partial class CrownITHD4 : NortaViaBase, ILockFrontPanel
    {
        /// <summary>
        /// Stays false until the first time Online is set to true. It lets the Online setter skip
        /// logging for that first connection and for any offline report that comes before it.
        /// </summary>
        private bool firstOnline;

        /// <summary>
        /// Maps a 1-based channel number (1 to 4) to that channel's label state variable on the
        /// amp-info object. Any other number returns null, so callers must be ready for null, for
        /// example with channel 0.
        /// </summary>
        protected override StateVariable UserLabelSV(int chan)
        {
            switch (chan)
            {
                case 1:
                    return ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.Channel1Label];
                case 2:
                    return ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.Channel2Label];
                case 3:
                    return ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.Channel3Label];
                case 4:
                    return ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.Channel4Label];
                default:
                    return null;
            }
        }

        #region Product Specific Object Class ID mappings
        /// <summary>
        /// Each property gives the base class the SVID to use inside the matching processing
        /// object. The literal values follow a fixed layout. For example, the input EQ enable IDs
        /// step by 6 because each filter band holds six state variables.
        /// </summary>
        public override ushort SignalDelayCoarseBypassSVID { get { return 2; } }
        public override ushort SignalDelayCoarseSVID { get { return 0; } }
        public override ushort SignalDelayFineBypassSVID { get { return 3; } }
        public override ushort SignalDelayFineSVID { get { return 1; } }
        /// <summary>
        /// There are sixteen input EQ blocks of six SVIDs each, using 0 to 95, so the two bypass
        /// words come right after them at 96 and 97.
        /// </summary>
        public override ushort InputEqFiltersBypass1Thru8SVID { get { return 96; } }
        public override ushort InputEqFiltersBypass9Thru16SVID { get { return 97; } }
        public override ushort InputEqFiltersEnable1SVID { get { return (ushort) 0; } }
        public override ushort InputEqFiltersEnable2SVID { get { return (ushort) 6; } }
        public override ushort InputEqFiltersEnable3SVID { get { return (ushort) 12; } }
        public override ushort InputEqFiltersEnable4SVID { get { return (ushort) 18; } }
        public override ushort InputEqFiltersEnable5SVID { get { return (ushort) 24; } }
        public override ushort InputEqFiltersEnable6SVID { get { return (ushort) 30; } }
        public override ushort InputEqFiltersEnable7SVID { get { return (ushort) 36; } }
        public override ushort InputEqFiltersEnable8SVID { get { return (ushort) 42; } }
        public override ushort InputEqFiltersEnable9SVID { get { return (ushort) 48; } }
        public override ushort InputEqFiltersEnable10SVID { get { return (ushort) 54; } }
        public override ushort InputEqFiltersEnable11SVID { get { return (ushort) 60; } }
        public override ushort InputEqFiltersEnable12SVID { get { return (ushort) 66; } }
        public override ushort InputEqFiltersEnable13SVID { get { return (ushort) 72; } }
        public override ushort InputEqFiltersEnable14SVID { get { return (ushort) 78; } }
        public override ushort InputEqFiltersEnable15SVID { get { return (ushort) 84; } }
        public override ushort InputEqFiltersEnable16SVID { get { return (ushort) 90; } }
        /// <summary>
        /// Output EQ bypass sits at 48. Output bands 9 to 12 therefore start at 49 rather than 48,
        /// and the six-wide spacing continues from there: 49, 55, 61, 67.
        /// </summary>
        public override ushort OutputEqFiltersBypassSVID { get { return 48; } }
        public override ushort OutputEqFiltersEnable1SVID { get { return (ushort)0; } }
        public override ushort OutputEqFiltersEnable2SVID { get { return (ushort)6; } }
        public override ushort OutputEqFiltersEnable3SVID { get { return (ushort)12; } }
        public override ushort OutputEqFiltersEnable4SVID { get { return (ushort)18; } }
        public override ushort OutputEqFiltersEnable5SVID { get { return (ushort)24; } }
        public override ushort OutputEqFiltersEnable6SVID { get { return (ushort)30; } }
        public override ushort OutputEqFiltersEnable7SVID { get { return (ushort)36; } }
        public override ushort OutputEqFiltersEnable8SVID { get { return (ushort)42; } }
        public override ushort OutputEqFiltersEnable9SVID { get { return (ushort)49; } }
        public override ushort OutputEqFiltersEnable10SVID { get { return (ushort)55; } }
        public override ushort OutputEqFiltersEnable11SVID { get { return (ushort)61; } }
        public override ushort OutputEqFiltersEnable12SVID { get { return (ushort)67; } }
        /// <summary>
        /// The signal generator's own controls use SVIDs 0 to 3. Its EQ IDs below are in a separate
        /// object and follow the six-per-band layout. For example, band 3 runs from enable 12 to
        /// type 17, so band n's enable is 6*(n-1).
        /// </summary>
        public override ushort SignalGeneratorEnableSVID { get { return (ushort) 0; } }
        public override ushort SignalGeneratorModeSVID { get { return (ushort) 1; } }
        public override ushort SignalGeneratorMasterGainSVID { get { return (ushort) 2; } }
        public override ushort SignalGeneratorFrequencySVID { get { return (ushort) 3; } }
        public override ushort SignalGeneratorEQEnable1SVID { get { return (ushort) 0; } }
        public override ushort SignalGeneratorEQFrequency1SVID { get { return (ushort) 1; } }
        public override ushort SignalGeneratorEQQ1SVID { get { return (ushort) 2; } }
        public override ushort SignalGeneratorEQSlope1SVID { get { return (ushort) 3; } }
        public override ushort SignalGeneratorEQGain1SVID { get { return (ushort) 4; } }
        public override ushort SignalGeneratorEQType1SVID { get { return (ushort) 5; } }
        public override ushort SignalGeneratorEQEnable2SVID { get { return (ushort) 6; } }
        public override ushort SignalGeneratorEQFrequency2SVID { get { return (ushort) 7; } }
        public override ushort SignalGeneratorEQQ2SVID { get { return (ushort) 8; } }
        public override ushort SignalGeneratorEQSlope2SVID { get { return (ushort) 9; } }
        public override ushort SignalGeneratorEQGain2SVID { get { return (ushort) 10; } }
        public override ushort SignalGeneratorEQType2SVID { get { return (ushort) 11; } }
        public override ushort SignalGeneratorEQEnable3SVID { get { return (ushort) 12; } }
        public override ushort SignalGeneratorEQFrequency3SVID { get { return (ushort) 13; } }
        public override ushort SignalGeneratorEQQ3SVID { get { return (ushort) 14; } }
        public override ushort SignalGeneratorEQSlope3SVID { get { return (ushort) 15; } }
        public override ushort SignalGeneratorEQGain3SVID { get { return (ushort) 16; } }
        public override ushort SignalGeneratorEQType3SVID { get { return (ushort) 17; } }
        public override ushort SignalGeneratorEQEnable4SVID { get { return (ushort) 18; } }
        public override ushort SignalGeneratorEQFrequency4SVID { get { return (ushort) 19; } }
        public override ushort SignalGeneratorEQQ4SVID { get { return (ushort) 20; } }
        public override ushort SignalGeneratorEQSlope4SVID { get { return (ushort) 21; } }
        public override ushort SignalGeneratorEQGain4SVID { get { return (ushort) 22; } }
        public override ushort SignalGeneratorEQType4SVID { get { return (ushort) 23; } }

        /// <summary>
        /// From here on the SVIDs come from the enums of the processing-object types rather than
        /// literals, so renumbering those enums changes what the base class addresses.
        /// </summary>
        public override ushort InputCompressorEnableSVID { get { return (ushort)CyriTix.InputCompressor.SVID.Enable; } }
        public override ushort InputCompressorThresholdSVID { get { return (ushort)CyriTix.InputCompressor.SVID.Threshold; } }
        public override ushort InputCompressorRatioSVID { get { return (ushort)CyriTix.InputCompressor.SVID.Ratio; } }
        public override ushort InputCompressorSoftKneeWidthSVID { get { return (ushort)CyriTix.InputCompressor.SVID.SoftKneeWidth; } }
        public override ushort InputCompressorAttackSVID { get { return (ushort)CyriTix.InputCompressor.SVID.Attack; } }
        public override ushort InputCompressorReleaseSVID { get { return (ushort)CyriTix.InputCompressor.SVID.Release; } }
        public override ushort InputCompressorGainMeterSVID { get { return (ushort)CyriTix.InputCompressor.SVID.GainMeter; } }
        public override ushort InputCompressorMakeUpGainSVID { get { return (ushort)CyriTix.InputCompressor.SVID.MakeUpGain; } }

        public override ushort InputRouterRMSLevelMeterSVID { get { return (ushort)CyriTix.InputRouter.SVID.LevelMeter; } }
        public override ushort InputRouterSignalGeneratorFaderSVID { get { return (ushort)CyriTix.InputRouter.SVID.SignalGeneratorFader; } }
        public override ushort InputRouterSignalGeneratorMuteSVID { get { return (ushort)CyriTix.InputRouter.SVID.SignalGeneratorMute; } }
        public override ushort AmpOutputVoltageRMSLevelMeterSVID { get { return (ushort)AmpOutput.SVID.VoltageRMSLevelMeter; } }
        public override ushort AmpGlobalCompressorTieSVID { get { return (ushort)AmpGlobal.SVID.CompressorTie; } }

        public override ushort ProcessingOutputFaderSVID { get { return (ushort)CyriTix.ProcessingOutput.SVID.Fader; } }
        public override ushort ProcessingOutputMuteEnableSVID { get { return (ushort)CyriTix.ProcessingOutput.SVID.MuteEnable; } }
        public override ushort ProcessingOutputBandGainSVID { get { return (ushort)CyriTix.ProcessingOutput.SVID.BandGain; } }

        public override ushort IirCrossoverFiltersHighpassEnableSVID { get { return (ushort)IirCrossoverFilter.SVID.HighpassEnable; } }
        public override ushort IirCrossoverFiltersHighpassTypeSVID { get { return (ushort)IirCrossoverFilter.SVID.HighpassType; } }
        public override ushort IirCrossoverFiltersHighpassFrequencySVID { get { return (ushort)IirCrossoverFilter.SVID.HighpassFrequency; } }
        public override ushort IirCrossoverFiltersLowpassEnableSVID { get { return (ushort)IirCrossoverFilter.SVID.LowpassEnable; } }
        public override ushort IirCrossoverFiltersLowpassTypeSVID { get { return (ushort)IirCrossoverFilter.SVID.LowpassType; } }
        public override ushort IirCrossoverFiltersLowpassFrequencySVID { get { return (ushort)IirCrossoverFilter.SVID.LowpassFrequency; } }

        public override ushort FirFilterTypeSVID { get { return (ushort)CyriTix.FirCrossoverFilter.SVID.Type; } }
        public override ushort FirFilterFrequencySVID { get { return (ushort)CyriTix.FirCrossoverFilter.SVID.Frequency; } }
        public override ushort FirFilterLatency48KHzSVID { get { return (ushort)CyriTix.FirCrossoverFilter.SVID.Latency48KHz; } }
        public override ushort FirFilterLatency96KHzSVID { get { return (ushort)CyriTix.FirCrossoverFilter.SVID.Latency96KHz; } }
        #endregion

        /// <summary>
        /// Builds a node that is not loaded from a file. The base class keeps the address, online
        /// flag and messaging channel.
        /// </summary>
        public CrownITHD4(ushort address, bool online, IQMessaging msg)
            : base(address, online, msg)
        {
        }

        /// <summary>
        /// Builds the node from a saved configuration. The base constructor consumes the XML
        /// reader.
        /// </summary>
        public CrownITHD4(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            // classId and xmlStream are assigned before the base factory runs. xmlStream is null
            // when the embedded ITHD4.xml resource is not found in this assembly. It is read from
            // the plug-in's own assembly, whatever application hosts it (a WPF pack URI needs a
            // WPF application).
            classId = 140;
            xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("NortaVia.oif.ITHD4.xml");

            return base.VirtualDeviceFactory(index);
        }

        //! \brief Method to retrieve the information about the device. 
        public override string GetDeviceInfoString()
        {
            // Each field starts as "Unknown/Offline", so an offline device reports only its brand
            // and product name.
            var brand = ProductInfo.Brand + " " + ProductName;
            var model = "Unknown/Offline";
            var manufactured = "Unknown/Offline";
            var serialnr = "Unknown/Offline";
            var fwversion = "Unknown/Offline";
            var fwdate = "Unknown/Offline";
            var displayFWversion = "Unknown/Offline";

            if (Online)
            {
                // Reads the values already cached in the amp-info and display state variables.
                // Nothing is requested from the device here. If a cached Value is null,
                // string.Format prints it as an empty field.
                model = (string)ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.ModelNumber].Value;
                manufactured = (string)ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.ManufacturedDate].Value;
                serialnr = (string)ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.SerialNumber].Value;
                fwversion = (string)ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.FirmwareVersion].Value;
                fwdate = (string)ObjAmpInfo.StateVariables[(ushort)AmpInfoSVIDS.FirmwareDate].Value;
                displayFWversion = (string)ObjDisplay.StateVariables[(ushort)DisplaySVIDS.FirmwareVersion].Value;
            }

            // Produces seven newline-separated lines, such as "Device: ..." then "Model: ...",
            // ending with "Display Firmware: ...".
            var deviceInfoString = string.Format(
                     "Device: {0}\nModel: {1}\nManufactured: {2}\n" +
                     "Serial Number: {3}\nFirmware Version: {4}\nFirmware Date: {5}\nDisplay Firmware: {6}",
                     brand, model, manufactured, serialnr, fwversion, fwdate, displayFWversion);

            return deviceInfoString;
        }

        #region Diagnostics

        /// <summary>
        /// Shared watchdog state. SystemTimerSvChanged writes the last counter value and the time
        /// it arrived and clears the failure count. The timer tick reads the time and increments
        /// the count. The time starts at construction, so the first timeout can fire about five
        /// seconds after the node exists if no update arrives.
        /// </summary>
        private DateTime lastSystemTimerTime = DateTime.Now;
        private Timer systemTimerTimer;
        private uint lastSystemTimerValue;
        private int systemTimerFailureCount;

        /// <summary>
        /// Factory the base class calls for each object it creates. Every class ID and address is
        /// wrapped in this model's object type.
        /// </summary>
        public override CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent)
        {
            return new CrownITHD4Obj(classid, address, parent);
        }

        /// <summary>
        /// Initializes the node manager.
        /// </summary>
        /// <param name="online">If the node is online.</param>
        public override void InitializeNodeManager(bool online)
        {
            // The diagnostics hook up after the base initialization. UnInitializeNodeManager
            // reverses that order and removes the hooks before the base tears down.
            base.InitializeNodeManager(online);
            InitializeSystemTimerDiagnostics();
        }

        /// <summary>
        /// Uninitializes the node manager.
        /// </summary>
        public override void UnInitializeNodeManager()
        {
            // Removes the two state-variable handlers and the Tick handler, so later ticks no
            // longer run the timeout check. The timer object itself is left as it is.
            UninitializeSystemTimerDiagnostics();
            base.UnInitializeNodeManager();
        }

        /// <summary>
        /// Gets and sets whether the device is online.
        /// </summary>
        public override bool Online
        {
            get
            {
                return base.Online;
            }
            set
            {
                // The base value is stored before logging, so Online already reports the new state
                // while the log is written. Sequence: the first true only sets firstOnline, a
                // later false logs a warning, and each true after that logs an information event.
                base.Online = value;
                if (value)
                {
                    if (!firstOnline)
                    {
                        firstOnline = true;
                    }
                    else
                    {
                        TeltaNexLog.Log(Address, logType.InformationEvent,
                            logCategory.None, logPriority.Low, DateTime.Now,
                            "ITHD4 SystemTimer", "Device is online");
                    }
                }
                else if (firstOnline)
                {
                    TeltaNexLog.Log(Address, logType.WarningEvent, logCategory.None,
                        logPriority.Low, DateTime.Now, "ITHD4 SystemTimer", "Device is offline");
                }
            }
        }

        /// <summary>
        /// Initialize the system timer error monitor.
        /// </summary>
        private void InitializeSystemTimerDiagnostics()
        {
            // Display state variable 17 is treated as the watchdog enable flag and 16 as the
            // device's system timer counter. The tick reads index 17 directly too, so these
            // indices must stay in step.
            ObjDisplay.StateVariables[17].SvChanged += WatchdogEnabledSvChanged;
            ObjDisplay.StateVariables[16].SvChanged += SystemTimerSvChanged;

            // A Windows Forms timer raises Tick on the UI thread's message loop, once a second
            // here.
            systemTimerTimer = new Timer { Interval = 1000 };
            systemTimerTimer.Tick += systemTimerTimerTick;
            systemTimerTimer.Enabled = true;
        }

        /// <summary>
        /// Uninitializes the system timer error monitor.
        /// </summary>
        private void UninitializeSystemTimerDiagnostics()
        {
            ObjDisplay.StateVariables[17].SvChanged -= WatchdogEnabledSvChanged;
            ObjDisplay.StateVariables[16].SvChanged -= SystemTimerSvChanged;

            systemTimerTimer.Tick -= systemTimerTimerTick;
        }

        /// <summary>
        /// Handles whenever the system timer watchdog is enabled or disabled.
        /// </summary>
        private void WatchdogEnabledSvChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            // Only Local changes are traced. Other change types reach the handler and are ignored.
            if (type == eSvChangeType.Local)
            {
                CodeSite.SendFmtMsg("ITHD4 WatchdogEnable={0}", sv.Value);
            }
        }

        /// <summary>
        /// Handles the timer tick to check for errors of the system timer.
        /// </summary>
        private void systemTimerTimerTick(object sender, EventArgs e)
        {
            // No checks are made while offline, so an offline device builds up no failures.
            if (!Online)
            {
                return;
            }

            // Only report errors whenever the watchdog is enabled.
            var watchdog = ObjDisplay.StateVariables[17];
            // The value is cast to byte, and any value other than 1 counts as disabled.
            if ((byte)watchdog.Value != 1)
            {
                return;
            }

            // Check the system timer update time-out
            if (DateTime.Now > lastSystemTimerTime.AddSeconds(5))
            {
                // Once the counter has gone unchanged for more than five seconds, every tick
                // (about one per second) adds one failure until SystemTimerSvChanged resets the
                // count.
                systemTimerFailureCount++;

                // Log every 5 failures.
                if (systemTimerFailureCount % 5 == 0 && systemTimerFailureCount <= 30)
                {
                    // Logs only at failure counts 5, 10, 15, 20, 25 and 30, so a long stall
                    // produces at most six warnings. Example: if the last update came at time T,
                    // ticks start counting just after T+5 s and the first warning appears at about
                    // T+10 s.
                    var message = string.Format("SystemTimer expired lastTime={0} count={1}", lastSystemTimerTime,
                        systemTimerFailureCount);
                    CodeSite.SendWarning(message);
                    TeltaNexLog.Log(Address, logType.WarningEvent, logCategory.None,
                        logPriority.Low, DateTime.Now, "ITHD4 SystemTimer", message);
                }
            }
        }

        /// <summary>
        /// Handles the SystemTimer StateVariable change.
        /// </summary>
        private void SystemTimerSvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only Local changes count as a fresh counter value. Each one clears the failure
            // count, whether or not the value went up.
            if (type == eSvChangeType.Local)
            {
                systemTimerFailureCount = 0;

                // A value lower than the previous one means the counter started over. Example:
                // last 5000 and now 12 gives a "SystemTimer reset" warning. The first update is
                // compared with the initial 0, so it can never warn.
                if ((uint)sv.Value < lastSystemTimerValue)
                {
                    var message = string.Format("SystemTimer reset: thisValue={0} lastValue={1}", sv.Value,
                        lastSystemTimerValue);
                    CodeSite.SendWarning(message);
                    TeltaNexLog.Log(Address, logType.WarningEvent, logCategory.None,
                        logPriority.Low, DateTime.Now, "ITHD4 SystemTimer", message);
                }

                // Storing the value and the arrival time here is what the tick's five-second check
                // measures against.
                lastSystemTimerValue = (uint)sv.Value;
                lastSystemTimerTime = DateTime.Now;
            }
        }
        #endregion
        /// <summary>
        /// Tells the base class this node accepts subscriptions to state-variable attributes.
        /// </summary>
        public override bool NodeSupportsSVAttributeSubscription { get { return true; } }

        /// <summary>
        /// Object 0 is the product form. The basic form is used when asked for explicitly, or when
        /// the default is requested and the preferences default to basic. A stored form type of 129
        /// selects the monitor form, the tabbed layout (OptimalELNERIOStatistica) asked for or stored
        /// the tabbed form. Other objects open their own editors in DeviceVD.
        /// </summary>
        public override FormProxy FormFactory(FormId formId, FormTypes formType)
        {
            if (formId.Obj == 0)
            {
                // An explicit Basic request always wins. A Default request becomes Basic only when
                // the desktop preferences set the device panel's default mode to Basic.
                if ((formType == FormTypes.Basic) ||
                    ((formType == FormTypes.Default) &&
                     (DeskTopCollection.Instance["Preferences"] as Preferences).DevicePanel_DefaultMode == FormTypes.Basic))
                {
                    ProductForm = new ProductFormITHD4Basic(this, formType);
                }
                else
                {
                    // The stored value 129 is tested first, so the monitor form wins even when the
                    // caller asks for the tabbed layout.
                    if (Settings.Default.ITHD4ProductFormType == 129)
                    {
                        ProductForm = new ProductFormITHD4Monitor(this, formType);
                    }
                    // The tabbed form, which the normal form's form-type button stores and asks for.
                    else if (formType == FormTypes.OptimalELNERIOStatistica || Settings.Default.ITHD4ProductFormType == (byte)FormTypes.OptimalELNERIOStatistica)
                    {
                        ProductForm = new ProductFormITHD4Tabs(this, formType);
                    }
                    else
                    {
                        ProductForm = new ProductFormITHD4(this, formType);
                    }
                }

                // Every product form built here gets the same Closed handler. The proxy is then
                // built with a FormsAvailable value of 5.
                ProductForm.Closed += ProductFormClosed;
                var formSet = new FormsAvailable((byte)5);
                return new FormProxy(ProductForm, formId, formSet, formType);
            }

            // Any object other than 0 is handed to that object's own Edit method on the device
            // virtual device.
            return VirtualDevices[DeviceVD].Objects[formId.Obj].Edit(formType);
        }

        public override void FromXml(XmlTextReader r)
        {
            // Four class-40 objects at consecutive addresses are registered before the base parses
            // the XML, so saved data for those addresses has an object to land in during FromXml.
            if (NodeManager != null)
            {
                NodeManager.Objects.Add(new NortaViaObj((ushort)40, 1517569u, NodeManager));
                NodeManager.Objects.Add(new NortaViaObj((ushort)40, 1517570u, NodeManager));
                NodeManager.Objects.Add(new NortaViaObj((ushort)40, 1517571u, NodeManager));
                NodeManager.Objects.Add(new NortaViaObj((ushort)40, 1517572u, NodeManager));
            }

            base.FromXml(r);

            // After parsing, the four temporary objects are taken out again. Whether to remove
            // them is decided only by the first address, and if it is present all four are
            // removed.
            if (NodeManager.Objects[1517569u] != null)
            {
                NodeManager.Objects.Collection.Remove(NodeManager.Objects[1517569u]);
                NodeManager.Objects.Collection.Remove(NodeManager.Objects[1517570u]);
                NodeManager.Objects.Collection.Remove(NodeManager.Objects[1517571u]);
                NodeManager.Objects.Collection.Remove(NodeManager.Objects[1517572u]);
            }
        }

        protected override bool PresetFileClassIDIsCompatible(ushort classID)
        {
            // A preset file is accepted when its class ID is this node's own or 76. Any other
            // class is refused.
            return classID == ClassID || classID == 76;
        }

        public override void PresetFromFile(string fileName, ushort presetNr)
        {
            // Files that fail the XML preset check show an error box and change nothing.
            if (!IsXMLPresetFile(fileName))
            {
                MessageBox.Show("File selected is not a valid preset file.", "Open Preset File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var presetName = "";
            var r = new XmlTextReader(fileName);
            // With no resolver, the reader does not fetch external resources that the file refers
            // to.
            r.XmlResolver = null;
            var pData = PresetFromXml(r, out presetName);

            // The reader is closed before any dialog opens, so the file is not held during the
            // channel choice.
            r.Close();

            if (pData != null)
            {
                // Only files whose path contains this text go through channel conversion. Other
                // files are stored exactly as parsed at the end.
                if (fileName.Contains("I-Tech HD Series"))
                {
                    var presetSelectForm = new ITHD4OpenPreset();
                    var res = presetSelectForm.ShowDialog();
                    if (res == DialogResult.Cancel)
                    {
                        return;
                    }
                    if (presetSelectForm.StartChannel == 0) //stereo
                    {
                        // In stereo mode, the preset is converted for channels 1 and 2 and stored
                        // first. The second import then starts from whatever the preset data state
                        // variable holds after that store and adds the channel 3 and 4 entries, so
                        // these two calls must stay in this order.
                        var firstChanPresetData = ImportITHDPresetIntoChannels(presetNr, pData, 1);
                        StorePresetNameAndData(presetNr, presetName, firstChanPresetData);
                        pData = ImportITHDPresetIntoChannels(presetNr, pData, 3);
                    }
                    else
                    {
                        // A non-zero StartChannel from the dialog is passed straight through as
                        // the first channel of the target pair.
                        pData = ImportITHDPresetIntoChannels(presetNr, pData, presetSelectForm.StartChannel);
                    }
                }
                // Cancelling the dialog returns earlier, so nothing is stored in that case.
                StorePresetNameAndData(presetNr, presetName, pData);
            }
        }

        private byte[] ImportITHDPresetIntoChannels(ushort presetNr, byte[] presetData, int startChannel)
        {
            // Starts from the entries the target preset already holds on this device. Converted
            // entries are added to them, so settings for channels outside the chosen pair stay in
            // the blob.
            var channelPresetData = (byte[])PresetObj.StateVariables[PresetDataID(presetNr)].Value;
            var channelPresetEntries = ParsePresetBlob(channelPresetData);
            // Zero-based start channel. For example, StartChannel 3 gives chanIndx 2. The
            // conversion helpers only test chanIndx == 0, so any non-zero value selects the second
            // channel pair's SVIDs.
            var chanIndx = startChannel - 1;

            var presetEntries = ParsePresetBlob(presetData);
            for (var peIndex = 0; peIndex < presetEntries.Count; peIndex++)
            {
                var pe = presetEntries[peIndex];

                //get the channel offset number
                var channelNumber = CrownUtils.ExtractChannel((uint)pe.ObjAddress);

                // Channel 0 marks a single-instance object. Channels 1 and 2 are the two
                // per-channel instances in the source. Any other channel number skips both
                // switches and keeps its original address.
                switch (channelNumber)
                {
                    // Single-instance objects whose address is not listed below keep their source
                    // address and are still appended if it is non-zero.
                    case 0:
                        {
                            //single instance object
                            switch ((ITHDInstances)pe.ObjAddress)
                            {
                                case ITHDInstances.AmpGlobal: //1703936
                                    ConvertAmpGlobal(chanIndx, ref pe);
                                    break;

                                case ITHDInstances.AmpInfo: //1704192
                                    ConvertAmpInfo(chanIndx, ref pe);
                                    break;

                                case ITHDInstances.AnalogAudioInputs: //67584
                                    ConvertAnalogInputs(chanIndx, ref pe);
                                    break;

                                case ITHDInstances.AESAudioInputs: //133376
                                    ConvertAesInputs(chanIndx, ref pe);
                                    break;

                                case ITHDInstances.Display: //1704704
                                    pe.ObjAddress = (int)DisplayInstances.Display; //2163456
                                    break;

                                case ITHDInstances.CobraNetAudioInputs: //199168
                                    ConvertCobraNetInputs(chanIndx, ref pe);
                                    break;

                                case ITHDInstances.CobraNetTxReceive: //263680
                                    ConvertCobraNetReceive(chanIndx, ref pe);
                                    break;

                                case ITHDInstances.InputSignalGenerator: //263936
                                    pe.ObjAddress = (int)DSPInstances.InputSignalGenerator; //329472
                                    break;

                                case ITHDInstances.LimiterGlobal: //1510144
                                    pe.ObjAddress = (int)AmpInstances.RegionGlobal; //1903616
                                    break;

                                case ITHDInstances.FanControl: //1581312
                                    pe.ObjAddress = (int)AmpInstances.CoolingFans; //1974784
                                    break;

                                case ITHDInstances.SpeakerLC: //1448704
                                    ConvertCommonSlm(ref pe);
                                    break;

                                case ITHDInstances.ErrorReporting: //1646336
                                    ConvertErrorReporting(ref pe);
                                    break;
                            }
                            break;
                        }
                    case 1:
                    case 2:
                        {
                            // Example: StartChannel 3 (chanIndx 2) and a source entry on channel 2
                            // (offset 1) give instanceOffset 3. InputRouter2 then becomes
                            // DSPInstances.InputRouter1 + 3, the fourth router.
                            var channelOffset = channelNumber - 1;
                            var instanceOffset = chanIndx + channelOffset;

                            switch ((ITHDInstances)pe.ObjAddress)
                            {
                                case ITHDInstances.InputSignalGeneratorEQ1: //330753
                                case ITHDInstances.InputSignalGeneratorEQ2: //330754
                                    // Both source instances are routed through the same helper,
                                    // which receives the pair index for SVID choice and the
                                    // instance offset for the address.
                                    CovertInputRouter(chanIndx, instanceOffset, ref pe);
                                    break;

                                case ITHDInstances.InputRouter1: //396545
                                case ITHDInstances.InputRouter2: //396546
                                    pe.ObjAddress = (int)DSPInstances.InputRouter1 + instanceOffset; //462337
                                    break;

                                case ITHDInstances.Filter1: //921345
                                case ITHDInstances.Filter2: //921346
                                    pe.ObjAddress = (int)DSPInstances.Filter1 + instanceOffset; //1052673
                                    break;

                                case ITHDInstances.FIRFilters1: //987137
                                case ITHDInstances.FIRFilters2: //987138
                                    pe.ObjAddress = (int)DSPInstances.FIRFilters1 + instanceOffset; //1118465
                                    break;

                                case ITHDInstances.AmpLimiterThermal1: //1052929
                                case ITHDInstances.AmpLimiterThermal2: //1052930
                                    pe.ObjAddress = (int)DSPInstances.AmpLimiterThermal1 + instanceOffset; //1184257
                                    break;

                                case ITHDInstances.DiagTestGenerator1: //1118721
                                case ITHDInstances.DiagTestGenerator2: //1118722
                                    pe.ObjAddress = (int)DSPInstances.DiagTestGenerator1 + instanceOffset; //1250049
                                    break;

                                case ITHDInstances.ChannelRouter1: //529409
                                case ITHDInstances.ChannelRouter2: //529410
                                    pe.ObjAddress = (int)DSPInstances.ChannelRouter1 + instanceOffset; //660737
                                    break;

                                case ITHDInstances.Compressor1: //857089
                                case ITHDInstances.Compressor2: //857090
                                    pe.ObjAddress = (int)DSPInstances.Compressor1 + instanceOffset; //988417
                                    break;

                                case ITHDInstances.ProcessingOutput1: //1250561
                                case ITHDInstances.ProcessingOutput2: //1250562
                                    ConvertProcessingOutput(instanceOffset, ref pe);
                                    break;

                                case ITHDInstances.Driver1: //1184513
                                case ITHDInstances.Driver2: //1184514
                                    pe.ObjAddress = (int)DSPInstances.Driver1 + instanceOffset; //1315841
                                    break;

                                case ITHDInstances.InputCompressor1: //598785
                                case ITHDInstances.InputCompressor2: //598786
                                    pe.ObjAddress = (int)DSPInstances.InputCompressor1 + instanceOffset; //730113
                                    break;

                                case ITHDInstances.AmpOutputStatusHistory1: //795137
                                case ITHDInstances.AmpOutputStatusHistory2: //795138
                                    pe.ObjAddress = (int)DSPInstances.AmpOutputStatusHistory1 + instanceOffset; //926465
                                    break;

                                case ITHDInstances.SignalDelay1: //664577
                                case ITHDInstances.SignalDelay2: //664578
                                    pe.ObjAddress = (int)DSPInstances.SignalDelay1 + instanceOffset; //795905
                                    break;

                                case ITHDInstances.SignalProcessorGain1: //730369
                                case ITHDInstances.SignalProcessorGain2: //730370
                                    pe.ObjAddress = (int)DSPInstances.SignalProcessorGain1 + instanceOffset; //861697
                                    break;

                                case ITHDInstances.ChannelStatusHistory1: //1316353
                                case ITHDInstances.ChannelStatusHistory2: //1316354
                                    ConvertAmpOutput(instanceOffset, ref pe);
                                    break;

                                case ITHDInstances.COBRANetTransmit1: //1382657
                                case ITHDInstances.COBRANetTransmit2: //1382658
                                    pe.ObjAddress = (int)IOConfigInstances.COBRANetTransmit1 + instanceOffset; //1644801
                                    break;

                                case ITHDInstances.AnalogOutputRouter1: //1448449
                                case ITHDInstances.AnalogOutputRouter2: //1448450
                                    pe.ObjAddress = (int)IOConfigInstances.AnalogOutputRouter1 + instanceOffset; //1710593
                                    break;
                            }
                            break;
                        }
                }

                // Address 0 means the entry was dropped. CovertInputRouter sets it for SVIDs 0 to
                // 4.
                if (pe.ObjAddress != 0)
                {
                    // These lookups only trace problems to CodeSite. Whether the object is
                    // missing, the SVID is unknown or the data type differs, the entry is still
                    // appended below.
                    var obj = NodeManager.Objects[(uint)pe.ObjAddress];
                    if (obj == null)
                    {
                        CodeSite.SendMsg(string.Format("Unknown object address. PresetEntry[{0}], OjbAddress: {1}",
                            peIndex, pe.ObjAddress));
                    }
                    else
                    {
                        var sv = obj.StateVariables[pe.SVID];
                        if (sv == null)
                        {
                            CodeSite.SendMsg("Unknown state variable ID");
                        }
                        else
                        {
                            if (sv.DataType != pe.DataType)
                            {
                                CodeSite.SendMsg("Datatype does not match");
                            }
                        }
                    }
                    channelPresetEntries.Add(pe);
                }
            }

            // Re-encodes the merged list, the existing entries followed by the converted ones,
            // into the byte format the caller stores.
            presetData = PresetEntriesToPresetBlob(channelPresetEntries);
            return presetData;
        }

        private static void ConvertAmpGlobal(int chanIndx, ref PresetEntry pe)
        {
            // Every AmpGlobal entry moves to the global config object. SVIDs with no case below
            // keep their number at the new address.
            pe.ObjAddress = (int)AmpInstances.AmpGlobalConfig; //2162688
            switch (pe.SVID)
            {
                // Channel mode becomes a per-pair flag. BridgeMono writes its original value to
                // SVID 31 for the first pair or 33 otherwise. StereoLink writes value 1 to SVID 1
                // or 2. For example, chanIndx 2 with StereoLink gives SVID 2 and value 1.
                case (ushort)AmpGlobal.SVID.ChannelMode: //1
                    switch ((AmpModes)pe.Value)
                    {
                        case AmpModes.BridgeMono:
                            pe.SVID = (ushort)(chanIndx == 0 ? 31 : 33);
                            break;
                        case AmpModes.StereoLink:
                            pe.SVID =  (ushort)(chanIndx == 0 ? 1 : 2);
                            pe.Value = (byte)1;
                            break;
                        default:
                            return; //don't change mode
                    }
                    break;
                case (ushort)AmpGlobal.SVID.InputCouplingMode: //2
                    pe.SVID = 3;
                    break;
                case (ushort)AmpGlobal.SVID.InputChannel: //3
                    pe.SVID = 4;
                    break;
                case (ushort)AmpGlobal.SVID.InputRoutingMode: //4
                    pe.SVID = (ushort)(chanIndx == 0 ? 5 : 6);
                    break;
                // The coupling limiter is the one AmpGlobal value that moves to a different
                // object, the first supply status history, at its own SVID.
                case (ushort)AmpGlobal.SVID.CouplingLimiterString: //18
                    pe.ObjAddress = (int)AmpInstances.AmpSupplyStatusHistory1; //2304256
                    pe.SVID = (ushort)AmpSupplyStatusHistory.SVID.RegionCouplingLimiter; //4
                    break;
                case (ushort)AmpGlobal.SVID.CompressorString: //21
                    pe.SVID = 19;
                    break;
                case 22:
                    pe.SVID = 20;
                    break;
                case (ushort)AmpGlobal.SVID.ProtectionString: //25
                    pe.SVID = 21;
                    break;
                case (ushort)AmpGlobal.SVID.SignalGeneratorEnable: //31
                    pe.SVID = 22;
                    break;
            }
        }

        private static void ConvertAmpInfo(int chanIndx, ref PresetEntry pe)
        {
            // Example: with chanIndx 2, Label (0) becomes SVID 2 and Label2 (1) becomes SVID 3.
            // The first pair keeps 0 and 1.
            pe.ObjAddress = (int)AmpInstances.AmpInfo; //2162944
            switch (pe.SVID)
            {
                case (ushort)AmpInfo.SVID.Label: //0
                    pe.SVID = (ushort)(chanIndx == 0 ? 0 : 2);
                    break;

                case (ushort)AmpInfo.SVID.Label2: //1
                    pe.SVID = (ushort)(chanIndx == 0 ? 1 : 3);
                    break;
            }
        }

        private static void ConvertAnalogInputs(int chanIndx, ref PresetEntry pe)
        {
            // The address stays at the same analog-input value, and only the SVIDs shift. Unlisted
            // SVIDs, including 6 to 8, keep their number.
            pe.ObjAddress = (int)AudioSourceInstances.AnalogAudioInputs; //67584
            switch (pe.SVID)
            {
                case (ushort)AnalogAudioInputs.SVID.AutoDetect: //3
                case (ushort)AnalogAudioInputs.SVID.Subrate: //4
                case (ushort)AnalogAudioInputs.SVID.PeakLevelMeter: //5
                case (ushort)AnalogAudioInputs.SVID.Polarity: //9
                case (ushort)AnalogAudioInputs.SVID.Delay: //10
                case (ushort)AnalogAudioInputs.SVID.Fader: //11
                    // The second channel pair uses the same controls 12 slots higher. For example,
                    // Fader 11 becomes 23 when chanIndx is non-zero.
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID : (ushort)((ushort)pe.SVID + 12));
                    break;
                case (ushort)AnalogAudioInputs.SVID.FormatDetected: //12
                    // FormatDetected always becomes 72, whichever pair is chosen.
                    pe.SVID = (ushort)AnalogAudioInputs.SVID.FormatDetected + 60;
                    break;
                case (ushort)AnalogAudioInputs.SVID.MinPeakThreshold: //34
                case (ushort)AnalogAudioInputs.SVID.SensingTimeout: //35
                    // Example: MinPeakThreshold 34 becomes 56 for the first pair and 58 for the
                    // second. The first pair's targets 56 and 57 sit two below the second pair's
                    // 58 and 59.
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 22 : pe.SVID + 24);
                    break;
                case (ushort)AnalogAudioInputs.SVID.MinRMSThreshold: //36
                case (ushort)AnalogAudioInputs.SVID.SignalFoundTimeout: //37
                    // Example: MinRMSThreshold 36 becomes 60 for the first pair and 62 for the
                    // second.
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 24 : pe.SVID + 26);
                    break;
                case (ushort)AnalogAudioInputs.SVID.InputDetectInstance: //6
                case (ushort)AnalogAudioInputs.SVID.InputPresentLabel: //7
                case (ushort)AnalogAudioInputs.SVID.ReconfigureLabels: //8
                    break;
            }
        }

        private static void ConvertAesInputs(int chanIndx, ref PresetEntry pe)
        {
            // Same layout as the analog inputs. Per-channel controls shift by 12 for the second
            // pair, and SVIDs 30 to 33 move into the blocks at 56 and 60.
            pe.ObjAddress = (int)AudioSourceInstances.AESAudioInputs; //133376
            switch (pe.SVID)
            {
                case (ushort)AESAudioInputs.SVID.AutoDetect: //3
                case (ushort)AESAudioInputs.SVID.Subrate: //4
                case (ushort)AESAudioInputs.SVID.PeakLevelMeter: //5
                case (ushort)AESAudioInputs.SVID.Polarity: //9
                case (ushort)AESAudioInputs.SVID.Delay: //10
                case (ushort)AESAudioInputs.SVID.Fader: //11
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID : (ushort)((ushort)pe.SVID + 12));
                    break;
                case 30:
                case 31:
                    // Example: SVID 30 becomes 56 for the first pair and 58 for the second. SVID
                    // 31 becomes 57 or 59.
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 26 : pe.SVID + 28);
                    break;
                case 32:
                case 33:
                    // Example: SVID 33 becomes 61 for the first pair and 63 for the second.
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 28 : pe.SVID + 30);
                    break;
                case (ushort)AESAudioInputs.SVID.InputDetectInstance: //6
                case (ushort)AESAudioInputs.SVID.InputPresentLabel: //7
                case (ushort)AESAudioInputs.SVID.ReconfigureLabels: //8
                    break;
            }
        }

        private static void ConvertCobraNetInputs(int chanIndx, ref PresetEntry pe)
        {
            // Uses the same SVID rules as ConvertAesInputs, applied to the primary CobraNet input
            // object.
            pe.ObjAddress = (int)AudioSourceInstances.CobraNetPrimaryAudioInputs; //199168
            switch (pe.SVID)
            {
                case (ushort)CobraNetPrimaryAudioInputs.SVID.AutoDetect: //3
                case (ushort)CobraNetPrimaryAudioInputs.SVID.Subrate: //4
                case (ushort)CobraNetPrimaryAudioInputs.SVID.PeakLevelMeter: //5
                case (ushort)CobraNetPrimaryAudioInputs.SVID.Polarity: //9
                case (ushort)CobraNetPrimaryAudioInputs.SVID.Delay: //10
                case (ushort)CobraNetPrimaryAudioInputs.SVID.Fader: //11
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID : (ushort)((ushort)pe.SVID + 12));
                    break;
                case 30:
                case 31:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 26 : pe.SVID + 28);
                    break;
                case 32:
                case 33:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 28 : pe.SVID + 30);
                    break;
                case (ushort)CobraNetPrimaryAudioInputs.SVID.InputDetectInstance: //6
                case (ushort)CobraNetPrimaryAudioInputs.SVID.InputPresentLabel: //7
                case (ushort)CobraNetPrimaryAudioInputs.SVID.ReconfigureLabels: //8
                    break;
            }
        }

        private static void ConvertCobraNetReceive(int chanIndx, ref PresetEntry pe)
        {
            // Only SVIDs 40, 41, 43 and 44 depend on the pair. They move up by 6 for the second
            // pair, for example 43 to 49, and every other SVID keeps its number.
            pe.ObjAddress = (int)IOConfigInstances.CobraNetPrimaryReceive; //329216
            switch (pe.SVID)
            {
                case 41:
                case 44:
                case 40:
                case 43:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID : pe.SVID + 6);
                    break;
            }
        }

        private static void CovertInputRouter(int chanIndx, int channelOffset, ref PresetEntry pe)
        {
            // The address is a literal base plus the instance offset computed by the caller.
            pe.ObjAddress = 396545 + channelOffset;
            switch (pe.SVID)
            {
                // Special case : SVIDs that we want to discard
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                    pe.ObjAddress = 0;
                    break;

                // These SVIDs move down by 9 for either pair. For example, 9 becomes 0 and 19
                // becomes 10.
                case 9:
                case 10:
                case 11:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    pe.SVID = (ushort)(pe.SVID - 9);
                    break;
                // From 20 to 43 each source pair lands in a four-wide block. For an even SVID s
                // the target is 11 + 2*(s - 20) for the first channel pair and 2 more for the
                // second. For example, 42 becomes 55 or 57. The odd SVID follows one above.
                case 20:
                case 21:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID - 9 : pe.SVID - 7);
                    break;
                case 22:
                case 23:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID - 7 : pe.SVID - 5);
                    break;
                case 24:
                case 25:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID - 5 : pe.SVID - 3);
                    break;
                case 26:
                case 27:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID - 3 : pe.SVID - 1);
                    break;
                case 28:
                case 29:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID - 1 : pe.SVID + 1);
                    break;
                case 30:
                case 31:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 1 : pe.SVID + 3);
                    break;
                case 32:
                case 33:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 3 : pe.SVID + 5);
                    break;
                case 34:
                case 35:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 5 : pe.SVID + 7);
                    break;
                case 36:
                case 37:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 7 : pe.SVID + 9);
                    break;
                case 38:
                case 39:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 9 : pe.SVID + 11);
                    break;
                case 40:
                case 41:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 11 : pe.SVID + 13);
                    break;
                case 42:
                case 43:
                    pe.SVID = (ushort)(chanIndx == 0 ? pe.SVID + 13 : pe.SVID + 15);
                    break;
                // SVID 51 becomes 74 for either pair. SVIDs 5 to 8, 12 to 14, 44 to 50 and above
                // 51 keep their number.
                case 51:
                    pe.SVID = 74;
                    break;
            }
        }

        private static void ConvertProcessingOutput(int channelOffset, ref PresetEntry pe)
        {
            // SVIDs 0 to 10 keep their number, and 11 and up move up by one. For example, 11
            // becomes 12.
            pe.ObjAddress = (int)DSPInstances.ProcessingOutput1 + channelOffset; //1447425
            if (pe.SVID >= 11)
            {
                pe.SVID = (ushort)((ushort)(pe.SVID) + 1);
            }
        }

        private static void ConvertAmpOutput(int channelOffset, ref PresetEntry pe)
        {
            // Example of the three bands: 10 to 13 move up by 1 (10 becomes 11), 14 to 21 move up
            // by 2 (14 becomes 16), and 22 and up move up by 1 (25 becomes 26). SVIDs below 10
            // keep their number.
            pe.ObjAddress = (int)DSPInstances.ChannelStatusHistory1 + channelOffset; //1578753
            if (pe.SVID >= 22)
            {
                pe.SVID = (ushort)((ushort)(pe.SVID) + 1);
            }
            else if (pe.SVID >= (ushort)ChannelStatusHistory.SVID.ShortCircuitLineToLine) //14
            {
                pe.SVID = (ushort)((ushort)(pe.SVID) + 2);
            }
            else if (pe.SVID >= (ushort)ChannelStatusHistory.SVID.ChannelProtection) // 10
            {
                pe.SVID = (ushort)((ushort)(pe.SVID) + 1);
            }
        }

        private static void ConvertCommonSlm(ref PresetEntry pe)
        {
            // SVIDs below 5 keep their number, and 5 and up move up by one. For example, 7 becomes
            // 8.
            pe.ObjAddress = (int)IOConfigInstances.SpeakerLineCorrection; //1710848
            if (pe.SVID >= 5)
            {
                pe.SVID = (ushort)((ushort)(pe.SVID) + 1);
            }
        }

        private void ConvertErrorReporting(ref PresetEntry pe)
        {
            // Unlisted SVIDs keep their number, as do 0 and the four channel protection indices 3
            // to 6. Examples: HardwareFailures 1 becomes 2, index 7 becomes 9, and index 11
            // becomes 13.
            pe.ObjAddress = (int)DisplayInstances.ErrorReporting; //2039552
            switch (pe.SVID)
            {
                case (ushort)ErrorReporting.SVID.UpdateDataControl: //0
                    pe.SVID = (ushort)ErrorReporting.SVID.UpdateDataControl;
                    break;
                case (ushort)ErrorReporting.SVID.HardwareFailures: //1
                    pe.SVID = (ushort)ErrorReporting.SVID.HardwareFailures + 1;
                    break;
                case (ushort)ErrorReporting.SVID.InputFailures: //2
                    pe.SVID = (ushort)ErrorReporting.SVID.InputFailures + 1;
                    break;
                case (ushort)ErrorReporting.SVID.ChannelABImpedanceFaultsIndex: //7
                    pe.SVID = (ushort)ErrorReporting.SVID.ChannelABImpedanceFaultsIndex + 2;
                    break;
                case (ushort)ErrorReporting.SVID.ChannelCDImpedanceFaultsIndex: //8
                    pe.SVID = (ushort)ErrorReporting.SVID.ChannelCDImpedanceFaultsIndex + 2;
                    break;
                case (ushort)ErrorReporting.SVID.ChannelTemperatureFaultsIndex: //11
                    pe.SVID = (ushort)ErrorReporting.SVID.ChannelTemperatureFaultsIndex + 2;
                    break;
                case 24:
                    // Source SVID 24 becomes InputFailures + 6, which is 8 given the value of 2
                    // noted for InputFailures above.
                    pe.SVID = (ushort)ErrorReporting.SVID.InputFailures + 6;
                    break;
                case (ushort)ErrorReporting.SVID.ChannelAProtectionFaultIndex: //3
                case (ushort)ErrorReporting.SVID.ChannelBProtectionFaultIndex: //4
                case (ushort)ErrorReporting.SVID.ChannelCProtectionFaultIndex: //5
                case (ushort)ErrorReporting.SVID.ChannelDProtectionFaultIndex: //6
                    break;
            }
        }
        #region IFrontPanelLock
        /// <summary>
        /// Hidden from property browsers. The getter casts the lock state variable's value to byte,
        /// and any non-zero value counts as locked.
        /// </summary>
        [Browsable(false)]
        public bool FrontPanelIsLocked { get { return (byte)ObjDisplay.StateVariables[(ushort)DisplaySVIDS.LockFrontPanel].Value != 0; } }
        /// <summary>
        /// Writes 1 to the display's lock state variable. The first argument to SetValue is null
        /// here.
        /// </summary>
        public void LockFrontPanel()
        {
            ObjDisplay.StateVariables[(ushort)DisplaySVIDS.LockFrontPanel].SetValue(null, (byte)1);
        }

        /// <summary>
        /// Writes 0 to the same state variable, which the FrontPanelIsLocked getter then reads as
        /// unlocked.
        /// </summary>
        public void UnlockFrontPanel()
        {
            ObjDisplay.StateVariables[(ushort)DisplaySVIDS.LockFrontPanel].SetValue(null, (byte)0);
        }
        #endregion IFrontPanelLock
    }
}
