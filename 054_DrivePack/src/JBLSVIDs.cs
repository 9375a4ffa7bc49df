using System;

namespace DrivePack
{
    public struct JBLSVIDs
    {
        #region RMS SVID
        //Type Specific Parameters
        public const UInt16
                FirmwareVersion = 1,

                //Basic Status Indicators
                DataLED = 2,
                SerialNumber = 10,
                DateOfManufacture = 11,
                FaultLED = 207,

                //Presets
                PresetButtonStatus = 250,
                PresetButtonState = 251,
                PresetLEDStatus = 252,
                PresetLEDMode = 253,
                PresetButtonState1Action = 254,
                PresetButtonState2Action = 255,
                SpeakerType = 300,
                AmpType = 301,
                UserLabel1 = 302,           //000000000000000x
                UserLabel2 = 303,           //000000000000000x
                UserLabel3 = 304,           //000000000000000x

                //Alternate HP/LP Filter
                AlternateFilterEnable = 400,
                AlternateFilterChannelSelect = 401,
                AlternateFilterHPLPSelect = 402,

                //Input EQ Filter Bypass
                InputEQFilterBypass = 500,

                //Amplifier Power Management
                AmpPowerSupplyEnable = 1000,
                AmpPowerSupplyStatus = 1001,
                AmpOutputEnable = 1002,
                AmpOutputEnableStatus = 1003,
                AutoStandbyEnable = 1100,
                AutoStandbyThreshold = 1101,
                AutoStandbyOutputTurnOffDelay = 1102,
                LFTemp = 1201,
                ThermalLimiterEnable = 1300,
                ThermalLimiterThreshold = 1301,
                ThermalLimiterSlope = 1302,             //Adjusting this parameter may damage your speaker system.

                //Analog Inputs
                InputMode = 2000,
                AnalogSignalDetectThreshold = 2001,
                AnalogSignalDetectHoldTime = 2002,
                AnalogSignalDetectStatus = 2003,
                InputPeakLevelMeter = 2010,
                InputRMSLevelMeter = 2011,
                InputClipIndicator = 2012,
                InputFader = 2100,
                InputMuteEnable = 2101,
                InputInvert = 2102,

                //Internal Signal Generator
                SigGenEnable = 3000,
                SigGenMode = 3001,
                SigGenFrequency = 3002,
                SigGenGain = 3003,

                //Input Compressor/Limiter
                InputCompEnable = 3100,
                InputCompThreshold = 3101,
                InputCompRatio = 3102,
                InputCompAttackTime = 3103,
                InputCompReleaseTime = 3104,
                InputCompMakeupGain = 3108,
                InputCompGainMeter = 3109,

                //Input Signal Delay
                InputSignalDelayFine = 3200,
                InputSignalDelayCourse = 3201,
                InputSignalDelayAdaptive = 3202,
                InputSignalDelayBypassFine = 3203,
                InputSignalDelayBypassCoarse = 3204,
                InputSignalDelayBypassAdaptive = 3205,

                //LF Driver Module
                LFNominalLoadImpedance = 4003,

                //LF Driver Protection
                LFIOCLimiterEnable = 4010,
                LFIOCMonitor = 4012,
                LFIOCErrorDetectTime = 4013,
                LFIOCErrorCount = 4014,
                LFIOCReportViaNetwork = 4015,
                LFPeakOutputLimiterEnable = 4020,
                LFPeakOutputLimiterThreshold = 4021,            //Adjusting this parameter may damage your speaker system.
                LFPeakOutputLimiterAttackTime = 4022,
                LFPeakOutputLimiterReleaseTime = 4023,
                LFRMSOutputPowerLimiterEnable = 4030,
                LFRMSOutputPowerLimiterThreshold = 4031,            //Adjusting this parameter may damage your speaker system.
                LFRMSOutputPowerLimiterAttackTime = 4032,
                LFRMSOutputPowerLimiterReleaseTime = 4033,
                LFSLSEnable = 4040,
                LFSLSZLowLimit = 4042,                  //Warning: this SVID is being accessed by a Speaker Load Supervisor file or an HTML page associated with a Speaker Load Supervisor file. Care should be taken when changing this SVID to avoid corruption of the speaker load data
                LFSLSZHighLimit = 4043,                 //Warning: this SVID is being accessed by a Speaker Load Supervisor file or an HTML page associated with a Speaker Load Supervisor file. Care should be taken when changing this SVID to avoid corruption of the speaker load data
                LFReportSupervisorErrorViaNetwork = 4047,
                LFSLSLoadStatus = 4045,

                //LF Module Output Signal Management
                LFSignalDelay = 4080,
                LFFader = 4081,
                LFMuteEnable = 4082,
                LFInvert = 4083,
                LFGain = 4085,
                LFVoltagePeakLevelMeter = 4093,
                LFVoltageRmsLevelMeter = 4094,
                LFGainMeter = 4099,

                //MF Driver Module
                MFNominalLoadImpedance = 4103,

                //MF Driver Protection
                MFIOCLimiterEnable = 4110,
                MFIOCMonitor = 4112,
                MFIOCErrorDetectTime = 4113,
                MFIOCErrorCount = 4114,
                MFIOCReportViaNetwork = 4115,
                MFPeakOutputLimiterEnable = 4120,
                MFPeakOutputLimiterThreshold = 4121,                //Adjusting this parameter may damage your speaker system.
                MFPeakOutputLimiterAttackTime = 4122,
                MFPeakOutputLimiterReleaseTime = 4123,
                MFRMSOutputPowerLimiterEnable = 4130,
                MFRMSOutputPowerLimiterThreshold = 4131,            //Adjusting this parameter may damage your speaker system.
                MFRMSOutputPowerLimiterAttackTime = 4132,
                MFRMSOutputPowerLimiterReleaseTime = 4133,
                MFSLSEnable = 4140,
                MFSLSZLowLimit = 4142,                              //Warning: this SVID is being accessed by a Speaker Load Supervisor file or an HTML page associated with a Speaker Load Supervisor file. Care should be taken when changing this SVID to avoid corruption of the speaker load data
                MFSLSZHighLimit = 4143,                             //Warning: this SVID is being accessed by a Speaker Load Supervisor file or an HTML page associated with a Speaker Load Supervisor file. Care should be taken when changing this SVID to avoid corruption of the speaker load data
                MFReportSupervisorErrorViaNetwork = 4147,
                MFSLSLoadStatus = 4145,

                //MF Module Output Signal Management
                MFSignalDelay = 4180,
                MFFader = 4181,
                MFMuteEnable = 4182,
                MFInvert = 4183,
                MFGain = 4185,
                MFVoltagePeakLevelMeter = 4193,
                MFVoltageRmsLevelMeter = 4194,
                MFGainMeter = 4199,

                //HF Driver Module
                HFNominalLoadImpedance = 4203,

                //HF Driver Protection
                HFIOCLimiterEnable = 4210,
                HFIOCMonitor = 4212,
                HFIOCErrorDetectTime = 4213,
                HFIOCErrorCount = 4214,
                HFIOCReportViaNetwork = 4215,
                HFPeakOutputLimiterEnable = 4220,
                HFPeakOutputLimiterThreshold = 4221,                //Adjusting this parameter may damage your speaker system.
                HFPeakOutputLimiterAttackTime = 4222,
                HFPeakOutputLimiterReleaseTime = 4223,
                HFRMSOutputPowerLimiterEnable = 4230,
                HFRMSOutputPowerLimiterThreshold = 4231,            //Adjusting this parameter may damage your speaker system.
                HFRMSOutputPowerLimiterAttackTime = 4232,
                HFRMSOutputPowerLimiterReleaseTime = 4233,
                HFSLSEnable = 4240,
                HFSLSZLowLimit = 4242,                              //Warning: this SVID is being accessed by a Speaker Load Supervisor file or an HTML page associated with a Speaker Load Supervisor file. Care should be taken when changing this SVID to avoid corruption of the speaker load data
                HFSLSZHighLimit = 4243,                             //Warning: this SVID is being accessed by a Speaker Load Supervisor file or an HTML page associated with a Speaker Load Supervisor file. Care should be taken when changing this SVID to avoid corruption of the speaker load data
                HFReportSupervisorErrorViaNetwork = 4247,
                HFSLSLoadStatus = 4245,

                //HF Module Output Signal Management
                HFSignalDelay = 4280,
                HFFader = 4281,
                HFMuteEnable = 4282,
                HFInvert = 4283,
                HFGain = 4285,
                HFVoltagePeakLevelMeter = 4293,
                HFVoltageRmsLevelMeter = 4294,
                HFGainMeter = 4299,

                //Input EQ Parameters
                InputEQFilter1Enable = 5100,
                InputEQFilter9Enable = 5140,
                InputEQFilter16Type = 5179,
                InputEQFilter1Slope = 5200,
                InputEQFilter2Slope = 5201,
                InputEQFilter3Slope = 5202,
                InputEQFilter4Slope = 5203,
                InputEQFilter5Slope = 5204,
                InputEQFilter6Slope = 5205,
                InputEQFilter7Slope = 5206,
                InputEQFilter8Slope = 5207,
                InputEQFilter9Slope = 5208,
                InputEQFilter10Slope = 5209,
                InputEQFilter11Slope = 5210,
                InputEQFilter12Slope = 5211,
                InputEQFilter13Slope = 5212,
                InputEQFilter14Slope = 5213,
                InputEQFilter15Slope = 5214,
                InputEQFilter16Slope = 5215,

                //Signal Generator Parameters
                SigGenFilter1Slope = 5216,
                SigGenFilter2Slope = 5217,

                //LF Driver EQ Filters
                LFEQFilter1Enable = 5300,
                LFEQFilter1Frequency = 5301,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter1Q = 5302,
                LFEQFilter1Gain = 5303,
                LFEQFilter1Type = 5304,
                LFEQFilter2Enable = 5305,
                LFEQFilter2Frequency = 5306,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter2Q = 5307,
                LFEQFilter2Gain = 5308,
                LFEQFilter2Type = 5309,
                LFEQFilter3Enable = 5310,
                LFEQFilter3Frequency = 5311,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter3Q = 5312,
                LFEQFilter3Gain = 5313,
                LFEQFilter3Type = 5314,
                LFEQFilter4Enable = 5315,
                LFEQFilter4Frequency = 5316,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter4Q = 5317,
                LFEQFilter4Gain = 5318,
                LFEQFilter4Type = 5319,
                LFEQFilter5Enable = 5320,
                LFEQFilter5Frequency = 5321,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter5Q = 5322,
                LFEQFilter5Gain = 5323,
                LFEQFilter5Type = 5324,
                LFEQFilter6Enable = 5325,
                LFEQFilter6Frequency = 5326,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter6Q = 5327,
                LFEQFilter6Gain = 5328,
                LFEQFilter6Type = 5329,
                LFEQFilter7Enable = 5330,
                LFEQFilter7Frequency = 5331,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter7Q = 5332,
                LFEQFilter7Gain = 5333,
                LFEQFilter7Type = 5334,
                LFEQFilter8Enable = 5335,
                LFEQFilter8Frequency = 5336,			//Adjusting this parameter may damage your speaker system.
                LFEQFilter8Q = 5337,
                LFEQFilter8Gain = 5338,
                LFEQFilter8Type = 5339,
                LFEOLCalEQFilter1Enable = 5380,
                LFEOLCalEQFilter1Frequency = 5381,		//Adjusting this parameter may damage your speaker system.
                LFEOLCalEQFilter1Q = 5382,
                LFEOLCalEQFilter1Gain = 5383,
                LFEOLCalEQFilter1Type = 5384,
                LFEOLCalEQFilter2Enable = 5385,
                LFEOLCalEQFilter2Frequency = 5386,		//Adjusting this parameter may damage your speaker system.
                LFEOLCalEQFilter2Q = 5387,
                LFEOLCalEQFilter2Gain = 5388,
                LFEOLCalEQFilter2Type = 5389,

                //MF Driver EQ Filters
                MFEQFilter1Enable = 5400,
                MFEQFilter1Frequency = 5401,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter1Q = 5402,
                MFEQFilter1Gain = 5403,
                MFEQFilter1Type = 5404,
                MFEQFilter2Enable = 5405,
                MFEQFilter2Frequency = 5406,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter2Q = 5407,
                MFEQFilter2Gain = 5408,
                MFEQFilter2Type = 5409,
                MFEQFilter3Enable = 5410,
                MFEQFilter3Frequency = 5411,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter3Q = 5412,
                MFEQFilter3Gain = 5413,
                MFEQFilter3Type = 5414,
                MFEQFilter4Enable = 5415,
                MFEQFilter4Frequency = 5416,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter4Q = 5417,
                MFEQFilter4Gain = 5418,
                MFEQFilter4Type = 5419,
                MFEQFilter5Enable = 5420,
                MFEQFilter5Frequency = 5421,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter5Q = 5422,
                MFEQFilter5Gain = 5423,
                MFEQFilter5Type = 5424,
                MFEQFilter6Enable = 5425,
                MFEQFilter6Frequency = 5426,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter6Q = 5427,
                MFEQFilter6Gain = 5428,
                MFEQFilter6Type = 5429,
                MFEQFilter7Enable = 5430,
                MFEQFilter7Frequency = 5431,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter7Q = 5432,
                MFEQFilter7Gain = 5433,
                MFEQFilter7Type = 5434,
                MFEQFilter8Enable = 5435,
                MFEQFilter8Frequency = 5436,			//Adjusting this parameter may damage your speaker system.
                MFEQFilter8Q = 5437,
                MFEQFilter8Gain = 5438,
                MFEQFilter8Type = 5439,
                MFEOLCalEQFilter1Enable = 5480,
                MFEOLCalEQFilter1Frequency = 5481,		//Adjusting this parameter may damage your speaker system.
                MFEOLCalEQFilter1Q = 5482,
                MFEOLCalEQFilter1Gain = 5483,
                MFEOLCalEQFilter1Type = 5484,
                MFEOLCalEQFilter2Enable = 5485,
                MFEOLCalEQFilter2Frequency = 5486,		//Adjusting this parameter may damage your speaker system.
                MFEOLCalEQFilter2Q = 5487,
                MFEOLCalEQFilter2Gain = 5488,
                MFEOLCalEQFilter2Type = 5489,

                //HF Driver EQ Filters
                HFEQFilter1Enable = 5500,
                HFEQFilter1Frequency = 5501,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter1Q = 5502,
                HFEQFilter1Gain = 5503,
                HFEQFilter1Type = 5504,
                HFEQFilter2Enable = 5505,
                HFEQFilter2Frequency = 5506,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter2Q = 5507,
                HFEQFilter2Gain = 5508,
                HFEQFilter2Type = 5509,
                HFEQFilter3Enable = 5510,
                HFEQFilter3Frequency = 5511,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter3Q = 5512,
                HFEQFilter3Gain = 5513,
                HFEQFilter3Type = 5514,
                HFEQFilter4Enable = 5515,
                HFEQFilter4Frequency = 5516,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter4Q = 5517,
                HFEQFilter4Gain = 5518,
                HFEQFilter4Type = 5519,
                HFEQFilter5Enable = 5520,
                HFEQFilter5Frequency = 5521,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter5Q = 5522,
                HFEQFilter5Gain = 5523,
                HFEQFilter5Type = 5524,
                HFEQFilter6Enable = 5525,
                HFEQFilter6Frequency = 5526,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter6Q = 5527,
                HFEQFilter6Gain = 5528,
                HFEQFilter6Type = 5529,
                HFEQFilter7Enable = 5530,
                HFEQFilter7Frequency = 5531,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter7Q = 5532,
                HFEQFilter7Gain = 5533,
                HFEQFilter7Type = 5534,
                HFEQFilter8Enable = 5535,
                HFEQFilter8Frequency = 5536,			//Adjusting this parameter may damage your speaker system.
                HFEQFilter8Q = 5537,
                HFEQFilter8Gain = 5538,
                HFEQFilter8Type = 5539,
                HFEOLCalEQFilter1Enable = 5580,
                HFEOLCalEQFilter1Frequency = 5581,		//Adjusting this parameter may damage your speaker system.
                HFEOLCalEQFilter1Q = 5582,
                HFEOLCalEQFilter1Gain = 5583,
                HFEOLCalEQFilter1Type = 5584,
                HFEOLCalEQFilter2Enable = 5585,
                HFEOLCalEQFilter2Frequency = 5586,		//Adjusting this parameter may damage your speaker system.
                HFEOLCalEQFilter2Q = 5587,
                HFEOLCalEQFilter2Gain = 5588,
                HFEOLCalEQFilter2Type = 5589,

                //LF Driver EQ Filter Slopes
                LFEOLCalEQFilter1Slope = 5600,
                LFEOLCalEQFilter2Slope = 5601,

                //MF Driver EQ Filter Slopes
                MFEOLCalEQFilter1Slope = 5602,
                MFEOLCalEQFilter2Slope = 5603,

                //HF Driver EQ Filter Slopes
                HFEOLCalEQFilter1Slope = 5604,
                HFEOLCalEQFilter2Slope = 5605,

                //LF Limiter Key Filter
                LFLimiterKeyFilter1Enable = 5800,
                LFLimiterKeyFilter1Frequency = 5801,
                LFLimiterKeyFilter1Q = 5802,
                LFLimiterKeyFilter1Gain = 5803,
                LFLimiterKeyFilter1Type = 5804,
                LFLimiterKeyFilter2Enable = 5805,
                LFLimiterKeyFilter2Frequency = 5806,
                LFLimiterKeyFilter2Q = 5807,
                LFLimiterKeyFilter2Gain = 5808,
                LFLimiterKeyFilter2Type = 5809,

                //MF Limiter Key Filter
                MFLimiterKeyFilter1Enable = 5825,
                MFLimiterKeyFilter1Frequency = 5826,
                MFLimiterKeyFilter1Q = 5827,
                MFLimiterKeyFilter1Gain = 5828,
                MFLimiterKeyFilter1Type = 5829,
                MFLimiterKeyFilter2Enable = 5830,
                MFLimiterKeyFilter2Frequency = 5831,
                MFLimiterKeyFilter2Q = 5832,
                MFLimiterKeyFilter2Gain = 5833,
                MFLimiterKeyFilter2Type = 5834,

                //HF Limiter Key Filter
                HFLimiterKeyFilter1Enable = 5850,
                HFLimiterKeyFilter1Frequency = 5851,
                HFLimiterKeyFilter1Q = 5852,
                HFLimiterKeyFilter1Gain = 5853,
                HFLimiterKeyFilter1Type = 5854,
                HFLimiterKeyFilter2Enable = 5855,
                HFLimiterKeyFilter2Frequency = 5856,
                HFLimiterKeyFilter2Q = 5857,
                HFLimiterKeyFilter2Gain = 5858,
                HFLimiterKeyFilter2Type = 5859,

                //LF XOver Filter
                LFXoverFilter1Enable = 5900,				//Adjusting this parameter may damage your speaker system.
                LFXoverFilter1Frequency = 5901,				//Adjusting this parameter may damage your speaker system.
                LFXoverFilter1Q = 5902,
                LFXoverFilter1Gain = 5903,
                LFXoverFilter1Type = 5904,
                LFXoverFilter2Enable = 5905,				//Adjusting this parameter may damage your speaker system.
                LFXoverFilter2Frequency = 5906,				//Adjusting this parameter may damage your speaker system.
                LFXoverFilter2Q = 5907,
                LFXoverFilter2Gain = 5908,
                LFXoverFilter2Type = 5909,

                //MF XOver Filter
                MFXoverFilter1Enable = 5910,				//Adjusting this parameter may damage your speaker system.
                MFXoverFilter1Frequency = 5911,				//Adjusting this parameter may damage your speaker system.
                MFXoverFilter1Q = 5912,
                MFXoverFilter1Gain = 5913,
                MFXoverFilter1Type = 5914,
                MFXoverFilter2Enable = 5915,				//Adjusting this parameter may damage your speaker system.
                MFXoverFilter2Frequency = 5916,				//Adjusting this parameter may damage your speaker system.					
                MFXoverFilter2Q = 5917,
                MFXoverFilter2Gain = 5918,
                MFXoverFilter2Type = 5919,

                //HF XOver Filter
                HFXoverFilter1Enable = 5920,				//Adjusting this parameter may damage your speaker system.
                HFXoverFilter1Frequency = 5921,				//Adjusting this parameter may damage your speaker system.
                HFXoverFilter1Q = 5922,
                HFXoverFilter1Gain = 5923,
                HFXoverFilter1Type = 5924,
                HFXoverFilter2Enable = 5925,				//Adjusting this parameter may damage your speaker system.
                HFXoverFilter2Frequency = 5926,				//Adjusting this parameter may damage your speaker system.
                HFXoverFilter2Q = 5927,
                HFXoverFilter2Gain = 5928,
                HFXoverFilter2Type = 5929,

                //LF EQ Filter Slopes
                LFEQFilter1Slope = 5930,
                LFEQFilter2Slope = 5931,
                LFEQFilter3Slope = 5932,
                LFEQFilter4Slope = 5933,
                LFEQFilter5Slope = 5934,
                LFEQFilter6Slope = 5935,
                LFEQFilter7Slope = 5936,
                LFEQFilter8Slope = 5937,

                //MF EQ Filter Slopes
                MFEQFilter1Slope = 5938,
                MFEQFilter2Slope = 5939,
                MFEQFilter3Slope = 5940,
                MFEQFilter4Slope = 5941,
                MFEQFilter5Slope = 5942,
                MFEQFilter6Slope = 5943,
                MFEQFilter7Slope = 5944,
                MFEQFilter8Slope = 5945,

                //HF EQ Filter Slopes
                HFEQFilter1Slope = 5946,
                HFEQFilter2Slope = 5947,
                HFEQFilter3Slope = 5948,
                HFEQFilter4Slope = 5949,
                HFEQFilter5Slope = 5950,
                HFEQFilter6Slope = 5951,
                HFEQFilter7Slope = 5952,
                HFEQFilter8Slope = 5953,

                //LF Limter Key Filter Slopes
                LFLimiterKeyFilter1Slope = 5954,
                LFLimiterKeyFilter2Slope = 5955,

                //MF Limter Key Filter Slopes
                MFLimiterKeyFilter1Slope = 5956,
                MFLimiterKeyFilter2Slope = 5957,

                //HF Limter Key Filter Slopes
                HFLimiterKeyFilter1Slope = 5958,
                HFLimiterKeyFilter2Slope = 5959,

                //LF XOver Filter Slopes
                LFXOverFilter1Slope = 5960,
                LFXOverFilter2Slope = 5961,

                //MF XOver Filter Slopes
                MFXOverFilter1Slope = 5962,
                MFXOverFilter2Slope = 5963,

                //HF XOver Filter Slopes
                HFXOverFilter1Slope = 5964,
                HFXOverFilter2Slope = 5965,

                //Crossover Network Protection
                HasValidSpeakerSettings = 5999;

        #endregion

        #region 'PROG' SVIDs
        /// <summary>
        /// This one-member block sits apart from the speaker parameters and from the network block
        /// that starts at 14336. Any new identifier added here should keep clear of both ranges so
        /// lookups by number stay unambiguous. ProcessCpuUtilization is declared with the same
        /// UInt16 type as every other constant, so callers can pass it through the same get and set
        /// paths without a cast.
        /// </summary>
        public const UInt16
            ProcessCpuUtilization = 12800;
        #endregion

        #region Network SVID
        public const UInt16
            //Basic CobraNet Parameters
            CNetSystemName = 14336,
            CNetSystemDescription = 14337,				// Customer defined
            CNetSystemLocation = 14338,					// Customer defined
            CNetSystemContact = 14339,					// Customer defined
            CNetFirmwareProtocolVersion = 14340,
            CNetFirmwareMajorVersion = 14341,
            CNetFirmwareMinorVersion = 14342,
            CNetErrorIndicators = 14343,
            CNetConductorIndicator = 14344,
            CNetConductorPriority = 14345,
            EthernetStatus = 14346,

            //Ethernet Status Parameters
            EthernetRxActivity = 14347,					// Ethernet receive activity (Rx)
            EthernetTxActivity = 14348,					// Ethernet transmit activity (Tx)

            //Network Device Address Properties
            CNetStaticIPAddress = 14352,				// Customer defined
            CNetIPAddress = 14353,						// Assigned by system controller
            CNetMACAddress = 14354,

            //Transmitter A Properties (Basic)
            CNetTxASlot1SwitchedOutputChan = 14480,		// Enabled when Tx "A" is selected.
            CNetTxASlot2SwitchedOutputChan = 14484,		// Enabled when Tx "A" is selected.
            CNetTxASlot3SwitchedOutputChan = 14488,		// Enabled when Tx "A" is selected.
            CNetTxASlot4SwitchedOutputChan = 14492,		// Enabled when Tx "A" is selected.
            CNetRxABundle = 14608,						// Receiver A Bundle Number
            CNetRxAStatus = 14609,
            CNetInput = 14361,

            //Transmitter A Properties (Advanced)
            CNetTxABundle = 14640,
            CNetTxAPriority = 14641,

            CNetLatency = 15002,
            CNetSampleRate = 15009,
            LastPresetStoredOrRecalled = 16306;

        #endregion
    }


}
