/*
 * Gathers shared enumerations and interfaces: numeric class identifiers for device processing
 * objects and logic blocks, option lists for EC settings, telephone-line timing, filters and
 * scheduling, and contracts for design-file data, preset triggers and default-recall building.
 * There are no method bodies, so the types only bind names to numbers and, through
 * DescriptionAttribute, to human-readable text. In most option enums the stored number is a
 * position in a list, not a physical quantity, so a value's meaning comes from its description.
 * Explicit values must stay as declared, because changing one changes what any stored or exchanged
 * number means.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Foundation;
using Utilities;

namespace RALRAREX.Common
{
    /// <summary>
    /// The London object class ID's. Defined as per the soundweb london architect devil guide documents.
    /// </summary>
    public enum LondonClassId : ushort
    {
        /// <summary>
        /// Values are explicit and not in numeric order; TimedGain (259) is declared before Mixer
        /// (258). Declaration order therefore says nothing about value, and lookups must go by
        /// value. With ushort as the base type, every value must fit in 0 to 65535.
        /// </summary>
        hcaClassNull = 0,
        hcaClassDevice = 1,
        hcaClassInputs = 16,
        hcaClassOutputs = 17,
        hcaClassNetInputs = 18,
        hcaClassNetOutputs = 19,
        hcaClassDigitalInputs = 20,
        hcaClassDigitalOutputs = 21,
        hcaClassAECInputs = 22,
        hcaClassAECReference = 23,
        hcaClassCoupler = 24,
        hcaClassLinkInputs = 25,
        hcaClassLinkOutputs = 26,
        hcaClassTeleHybridInputs = 27,
        hcaClassTeleHybridReference = 28,
        hcaClassVoipCardInputs = 29,
        hcaClassVoipCardReference = 30,
        hcaClassGain = 257,
        hcaClassTimedGain = 259, //Not in V3 Release
        hcaClassMixer = 258,
        hcaClassFilterHighPass = 265,
        hcaClassFilterLowPass = 266,
        hcaClassGraphicEq = 267,
        hcaClassGraphicEqS = 268,
        hcaClassParametricEq1Band = 270,
        hcaClassParametricEq1BandS = 366,
        hcaClassParametricEqNBand = 271,
        hcaClassParametricEqNBandS = 367,
        hcaClassPhaseFilter = 288,
        hcaClassCrossoverBand = 292,
        hcaClassCrossoverNBand = 304,
        hcaClassCrossoverNBandS = 305,
        hcaClassCompressor = 279,
        hcaClassPeakLimiter = 280,
        hcaClassStereoPeakLimiter = 278,
        hcaClassNoiseGate = 281,
        hcaClassStereoNoiseGate = 287,
        hcaClassExpander = 285,
        hcaClassStereoExpander = 286,
        hcaClassDelay = 289, //Not in V3 Release
        hcaClassStereoCompressor = 290,
        hcaClassDucker = 291,
        hcaClassStereoDucker = 293,
        hcaClassMatrixMixer = 323,
        hcaClassSummer = 324,
        hcaClassMatrixRouter = 326,
        hcaClassRoomCombine = 327,
        hcaClassPagingObject = 328,
        hcaClassSourceMatrix = 310,
        hcaClassSourceSelector = 311,
        hcaClassToneGenerator = 314,
        hcaClassNoiseGenerator = 315,
        hcaClassMeteringPoint = 316,

        hcaClassRMSMeter = 318,
        hcaClassMeterTrigger = 319,
        hcaClassLeveller = 317,


        hcaClassAutomix = 320,
        hcaClassDynamicMeter = 321,
        hcaClassGatedAutomix = 322,
        hcaClassAmbientGapSensor = 336,
        hcaClassAmbientGapSensorNonGap = 337,
        hcaClassModulator = 352,
        hcaClassTHXFilter = 512,
        hcaClassFIR = 515,
        hcaClassNInputGain = 384,
        hcaClassPanelMeter = 528,
        hcaClassDither = 544,
        hcaClassLMSAdapter = 560,
        hcaClassEchoCanceller = 576,
        hcaClassAECObject = 577,
        hcaClassAVBInput = 578,
        hcaClassAVBOutput = 579,
        hcaClassDanteInput = 580,
        hcaClassDanteOutput = 581,
        hcaClassMediaEngine = 582,
        hcaClassStereoMediaEngine = 583,
        hcaClassDummyPO = 592,
        /// <summary>
        /// 0xffff is 65535, the largest ushort, which puts ControlObject at the top of the range,
        /// apart from every other class ID.
        /// </summary>
        hcaClassControlObject = 0xffff
    }

    /// <summary>
    /// Valid channel POks
    /// </summary>
    public enum ObjectClassID : ushort
    {
        /// <summary>
        /// This enum is also based on ushort, but its numbering is separate from LondonClassId. The
        /// same number can name different classes in the two: 366 is hcaClassParametricEq1BandS
        /// there and LogicClassPulse2 here. Casting one enum to the other therefore does not
        /// translate a class.
        /// </summary>
        ObjClassAmbientNoiseCompensator = 67, //0x0043,
        ObjClassAutomixer = 68, //0x0044,
        ObjClassAnalogueInputCard = 69, //0x0045,
        ObjClassAnalogueOutputCard = 70, //0x0046,
        ObjClassDigitalInputCard = 71, //0x0047,
        ObjClassDigitalOutputCard = 72, //0x0048,
        ObjClassCompressor = 73, //0x0049,
        ObjClassCrossover = 74, //0x004A,
        ObjClassDelay = 75, //0x004B,
        ObjClassDucker = 76, //0x004C,
        ObjClassExpander = 77, //0x004D,
        ObjClassFanIn = 78, //0x004E,
        ObjClassFanOut = 79, //0x004F,
        ObjClassFIRFilter = 80, //0x0050,
        ObjClassGain = 81, //0x0051,
        ObjClassGate = 82, //0x0052,
        ObjClassGraphicEQ = 83, //0x0053,
        ObjClassHighPassFilter = 84, //0x0054,
        ObjClassCobraNetInputBundle = 85, //0x0055,
        ObjClassInputPort = 86, //0x0056,
        ObjClassLeveller = 87, //0x0057,
        ObjClassLimiter = 88, //0x0058,
        ObjClassLowPassFilter = 89, //0x0059,
        ObjClassMatrixMixer = 90, //0x005A,
        ObjClassMeter = 91, //0x005B,
        ObjClassMixer = 92, //0x005C,
        ObjClassModulator = 93, //0x005D,
        ObjClassNInputGain = 94, //0x005E,
        ObjClassNetworkSelector = 95, //0x005F,
        ObjClassNoiseGenerator = 96, //0x0060,
        ObjClassCobraNetOutputBundle = 97, //0x0061,
        ObjClassOutputPort = 98, //0x0062,
        ObjClassParametricEQ = 99, //0x0063,
        ObjClassPhaseFilter = 100, //0x0064,
        ObjClassBluAecInputCard = 101, //0x0065,
        /// <summary>
        /// DuplicateStereoCrossoverClassId and ObjClassCrossoverBand share 102, so they are the
        /// same value at run time. ToString or Enum.GetName on 102 may return either name, and a
        /// switch cannot list both as separate case labels.
        /// </summary>
        DuplicateStereoCrossoverClassId = 102, //0x0066
        ObjClassCrossoverBand = 102, //0x0066,
        ObjClassRMSMeter = 104, //0x0068,
        ObjClassSourceMatrix = 105, //0x0069,
        ObjClassSourceSelector = 106, //0x006A,
        ObjClassSummer = 107, //0x006B,
        ObjClassToneGenerator = 108, //0x006C,

        //New for 1.3 - V3 FE Objects
        ObjClassStereoDucker = 301, //0x012D,
        ObjClassStereoExpander = 303, //0x012F,
        ObjClassStereoGate = 304, //0x0130,
        ObjClassStereoGraphicEq = 305, //0x0131,
        ObjClassMeterTrigger = 307, //0x0133,
        ObjClassNonGapAmbientNoiseCompensator = 308, //0x0134,
        ObjClassStereoParametricEq = 309, //0x0135
        ObjClassStereoCompressor = 310, //0x0136
        ObjClassStereoCrossover = 311, //0x0137
        ObjClassMatrixRouter = 314,
        ObjClassMediaEngine = 315, //0x013B

        //V4 Logic
        LogicClassSource = 350, //0x015E
        /// <summary>
        /// LogicClassEnd holds 351, below most of the other Logic members. Its name does not mark
        /// the top of the logic values, so it cannot serve as an upper bound for a range check.
        /// </summary>
        LogicClassEnd = 351, //0x015F
        LogicClassAND = 352, //0x0160
        LogicClassOR = 353, //0x0161
        LogicClassNOT = 354, //0x0162
        LogicClassTruthTable = 356, //0x0164
        LogicClassPulse = 357, //0x0165
        LogicClassCounter = 358, //0x0166
        LogicClassPreset = 359, //0x0167
        LogicClassNOR = 360, //0x0168
        LogicClassNAND = 361, //0x0169
        LogicClassCalendar = 362, //0x016A
        LogicClassCounterTrigger = 363, //0x016B
        LogicClassDelay = 364, //0x016C
        LogicClassSerialTable = 365, //0x016D
        LogicClassPulse2 = 366, //0x016E
        LogicClassLynch = 367, //0x016F
        LogicClassComparator = 368, //0x0170
        LogicClassValue = 369, //0x0171
        LogicClassTimedDelay = 370, //0x0172
        LogicClassDeviceMonitor = 371, //0x0173
        LogicClassEventLogMonitor = 372, //0x0174
        LogicClassSnapshot = 373, //0x0175
        LogicClassPriorityEncoder = 374, //0x0176
        LogicClassEthernetTrigger = 375, //0x0177
        LogicClassDisplay = 376, //0x0178
        LogicClassBuzzer = 377, //0x0179
        LogicLocateSource = 378, //0x017A
        LogicSourceSelect = 379, //0x017B
        /// <summary>
        /// The logic values skip some numbers, such as 355 and 380. Code that walks a numeric range
        /// will meet undefined values, and Enum.IsDefined tells them apart.
        /// </summary>
        LogicScheduler = 381, //0x017D
        LogicClassPresetTable = 398, //0x018E
        ObjClassMacro = 399, //0x018F
        LogicClassScript = 500, //0x01F4

        SystemLuaScript = 501, //0x01F5
        LogicTimecodeListener = 502,
    }

    /// <summary>
    /// Non-london class ID's.
    /// </summary>
    public enum NonRALRAREXClassID
    {
        /// <summary>
        /// The base type is int and the values start at 4, so default(NonRALRAREXClassID) is 0,
        /// which has no named member.
        /// </summary>
        LondonArchitect = 4,
        AdvanceCore16ClassID = 20,
        AdvanceCore32ClassID = 21,
        AdvanceCore64ClassID = 22,
        GS724T = 23,
        IDX = 24
    }

    /// <summary>
    /// Polling protocol
    /// </summary>
    public enum PollingMode
    {
        /// <summary>
        /// TCP is declared first, so an unset PollingMode holds TCP (0).
        /// </summary>
        TCP,
        UDP
    }

    /// <summary>
    /// Describes the behaviour on receiving another pulse whilst the current outgoing pulse is still active.
    /// </summary>
    public enum ObjectBehaviour
    {
        /// <summary>
        /// The behaviours take the implicit values 0 to 2. The descriptions carry their
        /// human-readable wording.
        /// </summary>
        [Description("Ignore input during pulse")]
        IgnoreInput,
        [Description("Restart pulse on low to high")]
        RestartPulse,
        [Description("Cancel pulse on high to low")]
        CancelPulse
    };

    /// <summary>
    /// Describes the behaviour on the pulse, whether it pulses on startup or only pulses on device running
    /// </summary>
    public enum PulseType
    {
        /// <summary>
        /// Normal is 0 and therefore the default for an unset PulseType.
        /// </summary>
        Normal,
        Startup
    }


    /// <summary>
    /// Internal, so it is visible only inside this assembly; pre is 0 and post is 1.
    /// </summary>
    internal enum MeterPoint
    {
        [Description("Pre AEC")] pre,
        [Description("Post AEC")] post
    }

    internal enum ECColors
    {
        /// <summary>
        /// Off takes 0, so the colours here run from Red at 1 to Amber at 8, while ECZoneColors
        /// numbers the same colours from 0. Converting between the two enums by number shifts the
        /// colour by one: value 1 is Red here but Yellow in ECZoneColors.
        /// </summary>
        [Description("Off")]
        Off,
        [Description("Red")]
        Red,
        [Description("Yellow")]
        Yellow,
        [Description("Green")]
        Green,
        [Description("Cyan")]
        Cyan,
        [Description("Blue")]
        Blue,
        [Description("Magenta")]
        Magenta,
        [Description("White")]
        White,
        /// <summary>
        /// The member is named Amber but its description reads "Orange", so code that matches on
        /// description text must use "Orange".
        /// </summary>
        [Description("Orange")]
        Amber,
    }

    internal enum ECZoneColors
    {
        /// <summary>
        /// With no Off member, zero is a real colour here, so an unset ECZoneColors field reads as
        /// Red.
        /// </summary>
        [Description("Red")]
        Red = 0,
        [Description("Yellow")]
        Yellow = 1,
        [Description("Green")]
        Green = 2,
        [Description("Cyan")]
        Cyan = 3,
        [Description("Blue")]
        Blue = 4,
        [Description("Magenta")]
        Magenta = 5,
        [Description("White")]
        White = 6,
        [Description("Orange")]
        Amber = 7
    }

    internal enum ECGrids
    {
        /// <summary>
        /// Encoder, Encoder2, Encoder3 and Encoder4 all share the description "Encoder". Mapping
        /// description text back to a member cannot tell them apart, so go by value (1 to 4).
        /// </summary>
        [Description("Parameter / Preset Buttons")]
        ParameterButtons,
        [Description("Encoder")]
        Encoder,
        [Description("Encoder")]
        Encoder2,
        [Description("Encoder")]
        Encoder3,
        [Description("Encoder")]
        Encoder4
    }

    internal enum ECEncoderAssignments
    {
        Continuous,
        Push,
        Meter
    }

    internal enum ECTimeout
    {
        /// <summary>
        /// Values are list positions, not seconds: Infinite is 0 and Five is 3. The number of
        /// seconds has to come from the description.
        /// </summary>
        [Description("Infinite")] Infinite,
        [Description("1s")] One,
        [Description("2s")] Two,
        [Description("5s")] Five,
        [Description("10s")] Ten,
        [Description("15s")] Fifteen,
    }

    internal enum ECOnOffTimeout
    {
        /// <summary>
        /// These are the same durations as ECTimeout without Infinite, so the numbers differ by one
        /// between the two enums: ECOnOffTimeout.One is 0, while ECTimeout.One is 1.
        /// </summary>
        [Description("1s")] One,
        [Description("2s")] Two,
        [Description("5s")] Five,
        [Description("10s")] Ten,
        [Description("15s")] Fifteen,
    }

    internal enum DtmfToneLength
    {
        /// <summary>
        /// Values are indices 0 to 9, not milliseconds. From index 1 up, each step adds 50 ms (1 is
        /// 100 ms, 9 is 500 ms), while index 0 is 60 ms.
        /// </summary>
        [Description("60 ms")] sixtyMs = 0,
        [Description("100 ms")] hundredMs = 1,
        [Description("150 ms")] hundredFiftyMs = 2,
        [Description("200 ms")] twoHundredMs = 3,
        [Description("250 ms")] twoHundredFiftyMs = 4,
        [Description("300 ms")] threeHundredMs = 5,
        [Description("350 ms")] threeHundredFiftyMs = 6,
        [Description("400 ms")] fourHundredMs = 7,
        [Description("450 ms")] fourHundredFiftyMs = 8,
        [Description("500 ms")] fiveHundredMs = 9
    }

    internal enum DtmfGapLength
    {
        /// <summary>
        /// Uses the same index layout as DtmfToneLength except at index 0, which is 70 ms here
        /// instead of 60 ms.
        /// </summary>
        [Description("70 ms")] seventyMs = 0,
        [Description("100 ms")] hundredMs = 1,
        [Description("150 ms")] hundredFiftyMs = 2,
        [Description("200 ms")] twoHundredMs = 3,
        [Description("250 ms")] twoHundredFiftyMs = 4,
        [Description("300 ms")] threeHundredMs = 5,
        [Description("350 ms")] threeHundredFiftyMs = 6,
        [Description("400 ms")] fourHundredMs = 7,
        [Description("450 ms")] fourHundredFiftyMs = 8,
        [Description("500 ms")] fiveHundredMs = 9
    }

    internal enum HookFlashLength
    {
        /// <summary>
        /// Starts at index 2, so each value matches the same duration in the DTMF enums; 2 is 150
        /// ms in all three. Indices 0 and 1 are unnamed, and default(HookFlashLength) is 0, which
        /// has no member.
        /// </summary>
        [Description("150 ms")] hundredFiftyMs = 2,
        [Description("200 ms")] twoHundredMs = 3,
        [Description("250 ms")] twoHundredFiftyMs = 4,
        [Description("300 ms")] threeHundredMs = 5,
        [Description("350 ms")] threeHundredFiftyMs = 6,
        [Description("400 ms")] fourHundredMs = 7,
        [Description("450 ms")] fourHundredFiftyMs = 8,
        [Description("500 ms")] fiveHundredMs = 9
    }

    internal enum MaxRingGap
    {
        /// <summary>
        /// Each index n stands for (n + 1) × 128 ms. For example, index 9 gives 10 × 128 = 1280 ms,
        /// and index 14 gives 15 × 128 = 1920 ms.
        /// </summary>
        [Description("128 ms")] hundredTwentyEightMs = 0,
        [Description("256 ms")] twoHundredFiftySixMs = 1,
        [Description("384 ms")] threeHundredEightyFourMs = 2,
        [Description("512 ms")] fiveHundredTwelveSixMs = 3,
        [Description("640 ms")] sixHundredFourtyMs = 4,
        [Description("768 ms")] sevenHundredSixtyEightMs = 5,
        [Description("896 ms")] eightHundredNinetySixMs = 6,
        [Description("1024 ms")] thousandTwentyFourMs = 7,
        [Description("1152 ms")] elevenHundredTwentyFourMs = 8,
        [Description("1280 ms")] twelveHundredHundredEightyMs = 9,
        [Description("1408 ms")] fourteeenHundredEightMs = 10,
        [Description("1536 ms")] fifteenHundredThirtySixMs = 11,
        [Description("1664 ms")] sixteenHundredSixtyFourMs = 12,
        [Description("1792 ms")] seventeenHundredNinetyTwoMs = 13,
        [Description("1920 ms")] nineteenHundredTwentyMs = 14
    }

    internal enum MinRingLength
    {
        /// <summary>
        /// Unlike MaxRingGap, the steps are uneven. Indices 0 to 2 rise in 50 ms steps, then come
        /// 256, 384, 512 and 640 ms, and index 7 jumps to 1024 ms. No formula recovers the duration
        /// from the index.
        /// </summary>
        [Description("100 ms")] hundredMs = 0,
        [Description("150 ms")] hundredFiftyMs = 1,
        [Description("200 ms")] twoHundredMs = 2,
        [Description("256 ms")] twoHundredFiftySixMs = 3,
        [Description("384 ms")] threeHundredEightyFourMs = 4,
        [Description("512 ms")] fiveHundredTwelveMs = 5,
        [Description("640 ms")] sixHundredFourtyMs = 6,
        [Description("1024 ms")] thousandTwentyFourMs = 7
    }

    internal enum ECVConfigurations
    {
        /// <summary>
        /// The only member is 1, so default(ECVConfigurations) is 0, which names no configuration.
        /// </summary>
        [Description("Single Zone")]
        SingleZone = 1
    }

    internal enum EC4BConfigurations
    {
        [Description("Single Zone")]
        SingleZone = 1,
    }

    internal enum EC4BVConfigurations
    {
        /// <summary>
        /// Values are explicit and sparse (1, 4, 8). Hybrid is 8 here but 32 in
        /// EC8BVConfigurations, so a value from one configuration enum cannot be read as another.
        /// </summary>
        [Description("Single Zone")]
        SingleZone = 1,
        [Description("Four Zone")]
        FourZone = 4,
        [Description("Hybrid")]
        Hybrid = 8
    }

    internal enum EC4BVHybridOptions
    {
        /// <summary>
        /// Both hybrid option enums use 0 and 1 for different choices: 0 is Direct Function here
        /// but Four Zone in EC8BVHybridOptions.
        /// </summary>
        [Description("Direct Function")]
        DirectFunction = 0,
        [Description("Zone Select")]
        ZoneSelect = 1
    }

    internal enum EC8BVConfigurations
    {
        /// <summary>
        /// Each value is a distinct power of two (1, 4, 8, 16, 32). None is zero, so
        /// default(EC8BVConfigurations) is unnamed, and the enum carries no Flags attribute.
        /// </summary>
        [Description("Single Zone")]
        SingleZone = 1,
        [Description("Four Zone")]
        FourZone = 4,
        [Description("Eight Zone")]
        EightZone = 8,
        [Description("Four by Four")]
        FourByFour = 16,
        [Description("Hybrid")]
        Hybrid = 32
    }

    internal enum EC8BVHybridOptions
    {
        [Description("Four Zone")]
        FourZone = 0,
        [Description("Four by Four")]
        FourByFourZone = 1
    }

    internal enum NumBands
    {
        /// <summary>
        /// Values 0 to 2 are positions; the band counts 10, 15 and 30 exist only in the
        /// descriptions. Casting a member to int does not give its band count.
        /// </summary>
        [Description("10")]
        ten,
        [Description("15")]
        fifteen,
        [Description("30")]
        thirty
    };


    internal enum HighLowBand
    {
        /// <summary>
        /// outdb is 0 and is described as "OUT", while 1 and 2 carry the 24dB and 48dB
        /// descriptions.
        /// </summary>
        [Description("OUT")]
        outdb = 0,
        [Description("24dB")]
        twentyfour = 1,
        [Description("48dB")]
        fourtyeight = 2
    }

    internal enum PanLaw
    {
        [Description("-3.0dB")]
        NegThree,
        /// <summary>
        /// NegFour is described as -4.5dB, so the member name alone does not give the value.
        /// </summary>
        [Description("-4.5dB")]
        NegFour,
        [Description("-6.0dB")]
        NegSix
    }

    internal enum MaxSlope
    {
        [Description("24")]
        twentyfour,
        [Description("48")]
        fortyeight
    }

    public interface IBuildDefaultRecallPresetConfig
    {
        /// <summary>
        /// Compiles a table with Device and port data, this is so preset recalls can be fired on device offline state
        /// </summary>
        /// <param name="deviceSyncInfoThread"></param>
        void GenerateDefaultRecall(GetDeviceSyncInfo deviceSyncInfoThread);
    }

    /// <summary>
    /// Every member is get-only, so code holding this interface can read the design-file data but
    /// cannot change it; the implementation decides where the values come from.
    /// </summary>
    public interface IFileComponentData
    {
        Guid DesignGuid { get; }
        List<System.IO.MemoryStream> ComponentFiles { get; }
        int StepSize { get; }

        int[] PartsWrittenCountBuckets { get; }

        string DesignFileName { get; }
        /// <summary>
        /// Because the size is an int, the reported design file is limited to int.MaxValue,
        /// 2,147,483,647 bytes.
        /// </summary>
        int DesignFileSize { get; }
    }

    /// <summary>
    /// Both properties are read-write, so code holding only the interface can change the
    /// edit-on-low and edit-on-high settings.
    /// </summary>
    public interface IPresetTrigger
    {
        /// <summary>
        /// Whether to redefine the original preset where it has been edited, when a list is restarted.
        /// </summary>
        LogicObjectEditorProperty EditPresetOnLow { get; set; }

        /// <summary>
        /// Whether to redefine the original preset where it has been edited, when a list is started.
        /// </summary>
        LogicObjectEditorProperty EditPresetOnHigh { get; set; }
    }

    public enum OperationMode
    {
        Table,
        List
    }

    /// <summary>
    /// Members take implicit values in declaration order, from StartCheckThreads at 0 to Stop at
    /// 12. Adding a member anywhere but the end renumbers every member after it.
    /// </summary>
    public enum ProcessingState
    {
        /// <summary>
        /// StartCheckThreads 
        /// </summary>   
        StartCheckThreads,


        /// <summary>
        /// StartDesignFileDeleteOnDevices
        /// </summary>
        StartDesignFileDeleteOnDevices,

        /// <summary>
        /// StartPrepareOnline
        /// </summary>
        StartPrepareOnline,

        /// <summary>
        /// BuildRecallsTable
        /// </summary>
        BuildRecallsTable,

        /// <summary>
        /// CheckTalvatoMarkers
        /// </summary>
        CheckTalvatoMarkers,

        /// <summary>
        /// StartSyncDialog
        /// </summary>
        StartSyncDialog,

        /// <summary>
        /// ProcessSyncDialogRequests
        /// </summary>
        ProcessSyncDialogRequests,

        /// <summary>
        /// JoinRecallsTable
        /// </summary>
        JoinRecallsTable,

        /// <summary>
        /// JoinDeleteDesignFileOnDevices
        /// </summary>
        JoinDeleteDesignFileOnDevices,

        /// <summary>
        /// WriteDesignFileToDevicesAndSubscribe
        /// </summary>
        WriteDesignFileToDevicesAndSubscribe,

        /// <summary>
        /// JoinSyncingThreads
        /// </summary>
        JoinSyncingThreads,

        /// <summary>
        /// JoinSaveDesignToNetwork
        /// </summary>
        JoinSaveDesignToNetwork,

        /// <summary>
        /// Stop
        /// </summary>
        Stop

    }

    public enum RecurrenceUnit
    {
        /// <summary>
        /// Values are explicit, 0 to 4, and run from the smallest unit to the largest; there is no
        /// unit above Weeks.
        /// </summary>
        Seconds = 0,
        Minutes = 1,
        Hours = 2,
        Days = 3,
        Weeks = 4
    }
}
