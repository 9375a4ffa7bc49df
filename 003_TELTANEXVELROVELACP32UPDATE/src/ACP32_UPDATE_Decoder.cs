using TELTANEX.VELROVEL.ACP32; // for LAYER2 struct

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
 
    /// <summary>
    /// Class defines the configuration values for processor decoder
    /// ------------------------------------------------------------
    /// $Revision: 3 $
    /// $Date: 20.04.11 13:40 $
    /// ------------------------------------------------------------
    /// </summary>

    public static class ACP32_UPDATE_ProcDecoder
    {
        // The following parameters are used by upper layers for to select the corrcet device.
        // 4-digit string representing device code. First two digits represent device type.
        // The last two digits represent device version. Example: "2552" represents IVM4 V 2.x
        public const string HUB4000Q = "3085";          // HUB4000Q.
        /// <summary>
        /// The first two digits give the device type and the last two the device version.
        /// </summary>
        public const string IVM4_SST = "3050";          // IVM4 SST         
        public const string IVM4_SPR = "3051";          // IVM4 SPR
        public const string IVM4_SPR_PRO = "3055";      // IVM4 SPR PRO
        public const string DIAMIR_SR_FRONT = "3155";   // DIAMIR-SR Front Unit
        public const string DIAMIR_SR_HT = "3157";   // DIAMIR-SR HT Unit
        public const string DIAMIR_SR_PT = "3156";   // DIAMIR-SR PT Unit
        public const string SR4500 = "3200";            // SR4500
        public const string DIAMIR_CU = "3158";         // DIAMIR-CU
        public const string PR4500 = "3203";            // VELROVEL Profi Router PR4500
        public const string SPR4500 = "3096";           // Split Profi Router 4500
        public const string RCT = "3375";               // RCT900
        public const string NOT_VALID = "";             // Invalid device
    }

    /// <summary>
    /// Class defines the setting values for the ACP decoder used
    /// by the device on the ACP-Bus.
    /// NOTE!!
    /// The following settings need to be configured:
    /// 1) VERSION_HI and VERSION_LO - To be changed if the DLL version changes
    /// 2) DEVICE_CODE_1..4 - Set this to the last two digits part of the number defined
    ///    for reporting the Device code
    /// ------------------------------------------------------------
    /// </summary>
    internal enum ACP_DECODER_SETTINGS : int
    {
        // NOTE: Version detection support was added in D3VP V 1.58. Version number is coded into int
        // as follows: Suppose Version number is 1.23, Then "1" is a major number and "23" is minor version.
        // In this case the version number will be coded as follows:
        // VERSION_HI = 1
        // VERSION_LO = 23
        // Suppose version number is 2.4, in this case:
        // VERSION_HI = 2
        // VERSION_LO = 4
        // Suppose the version number is 3.54, in this case:
        // VERSION_HI = 3
        // VERSION_LO = 54
        VERSION_HI = 3,  // Version hi (will be send to SMM via TT_PING if asked for)
        /// <summary>
        /// A version of 3.2 is encoded as VERSION_HI 3 and VERSION_LO 2, so the minor part is not a
        /// decimal fraction.
        /// </summary>
        VERSION_LO = 2,
        // NOTE: Set this 4-Digit value and last two digits will be reported as device code
        DEVICE_CODE_1 = (int)'3',
        /// <summary>
        /// The device code digits are stored as character codes, not digit values, so '3' and '0'
        /// are sent as ASCII.
        /// </summary>
        DEVICE_CODE_2 = (int)'0',
        DEVICE_CODE_3 = (int)'0',
        /// <summary>
        /// Only the last two digits are reported as the device code, here "01".
        /// </summary>
        DEVICE_CODE_4 = (int)'1', // Default device code is last year of century plus current product number 3...
        DEVICE_ID = 0,                  // Unique ID to distinguish the same type of decoder on the ACP-Bus
        /// <summary>
        /// Must be at least 1.
        /// </summary>
        NR_OF_PROC = 1,                 // number of processors (must be at least 1)
        PROCESSOR_1 = 1,                // first processor (only type 1 today)
        /// <summary>
        /// Code 2 stands for 115200 baud.
        /// </summary>
        BAUDRATE_1 = 2,                 // first processor baudrate code (2 == 115200 baud)
        // (mandatory)
        SWITCH_TIME = 100,              // switching time in ms (maximum time to switch an
        // entry from 0 to 1)
        LAYER2_SIZE = 240,              // LAYER2 size could be different than original size
        // This size is used in messages sent from device to the
        // MasterTool (default is 1..240)
        MULTIFRAME = 0,                 // Use of multiframe ACP (VELROVELNetwork) 0==false
        /// <summary>
        /// Setting this to 0 turns off the cyclic process loop.
        /// </summary>
        PROCESS_TIME = 1000,            // ms between successive cyclically function calls
                                        // allowed range: 0..n (combi of 2^n: 1ms/2ms/../15ms)
                                        // 0 == disable process loop!!
    };

}
