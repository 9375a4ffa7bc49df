using System;

// Contracts, enumerations and types of the Foundation namespace that its other files name.
namespace Foundation
{

    /// <summary>
    /// One item offered in a list from which a quantity of it can be chosen.
    /// </summary>
    public class QuantityItem<T>
    {
        public QuantityItem(T item)
        {
            Item = item;
        }

        public T Item { get; private set; }
    }

    /// <summary>
    /// The audio sample rate a device runs at.
    /// </summary>
    public enum SampleRate
    {
        e_48kHz = 0,
        e_96kHz = 1,
    }

    public enum CustomPanelTypes
    {
        Caption = 0,
        Standard = 1,
        iPad = 2,
        iPadLandscape = 3,
        iPhone = 4,
        iPhoneLandscape = 5,
    }

    public enum RibbonGroups
    {
        PagesTabProperties = 0,
        UndoRedoStacks = 1,
    }

    public enum ScreenMode
    {
        FCalcWizard = 0,
        FrequencyResponse = 1,
        Home = 2,
        Live = 3,
        Time = 4,
    }

    public enum YesOrNo
    {

    }

    public enum eNmPermissions
    {
        AllPrms = 0,
        CnfgAmpDSPParms = 1,
        CnfgIOChnlRouting = 2,
        JumpToAdminVen = 3,
        NetConfig = 4,
        NmHandlingConfigure = 5,
        NmHandlingControl = 6,
        NmHandlingControl3A = 7,
        NmHandlingControl3B = 8,
        NmHandlingEnjoy = 9,
        NmHandlingLocalConfigure = 10,
        NmHandlingLocalControl = 11,
        NmProcPriv = 12,
        NmWritePriv = 13,
        None = 14,
        Update = 15,
        View = 16,
        nmCanEditAddresses = 17,
        nmCanEditConfiguration = 18,
        nmCanEditNames = 19,
        nmCanOpenFile = 20,
        nmCanRecallPresets = 21,
        nmCanSaveFile = 22,
        nmCanStorePresets = 23,
        nmCannotUseAsClient = 24,
        CHANGE_PARAMETERS = 25,
        CHANGE_RECALL_PARAMETERS = 26,
        NM_WRITE = 27,
    }

    public enum eSvUnits
    {
        Hz = 0,
        Milliseconds = 1,
        None = 2,
        NotDefined = 3,
        Seconds = 4,
        Text = 5,
        UnitLess = 6,
        Unitless = UnitLess,
        ft = 7,
        m = 8,
        DB = 9,
        DBFS = 10,
        DBU = 11,
        INDEX = 12,
        NONE = None,
        OCTAVE_BANDWIDTH = 13,
    }

    public enum enDeviceState
    {
        Locate = 0,
        DEVICE_STATE_ERROR_ASSERTED = 1,
        DEVICE_STATE_WARNING_ASSERTED = 2,
        DEVICE_STATE_WARNING_OCCURED = 3,
        NM_DEVICESTATE_Error = 4,
        NM_DEVICESTATE_MajorFault = 5,
        NM_DEVICESTATE_MinorFault = 6,
        OK = 7,
    }

    public enum enumDeviceFreqState
    {
        FREQ_FREQUENCY_SCAN_OK = 0,
        FREQ_IDLE = 1,
        FREQ_NEEDS_FREQ_SCAN = 2,
        FREQ_NEEDS_PROGRAMMING = 3,
    }

    public class CaretakerChangedEventArgs : EventArgs
    {
    }

    public interface IAKG4Node
    {
    }



    public interface IHiQnetObject
    {
    }

    public interface ILoadContrioServer
    {
    }

    public interface ISoundwebLondonControlPortConfiguration
    {
    }

    public enum VEQSelect
    {
        VEQ = 0,
        Or = 1,
        OrP = 2,
        P = 3,
        Evaluate = 4,
        Generic = 5,
        Level = 6,
        Low = 7,
        Normal = 8,
        OrOfPresets = 9,
        Pulse = 10,
        SingleLED = 11,
        Source = 12,
        Value = 13,
        vCustom = 14,
        veqOrA = 15,
    }
}
