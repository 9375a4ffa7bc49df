/*
 * Declares the contracts behind a wireless device screen: a device, the frequency marker drawn for
 * it, frequency bands with limit blocks, and a preset tree. The preset tree runs from countries to
 * groups; each group points to one frequency set, whose channels carry a frequency and an id. The
 * tree, a country and a group each track an active child that can be set by object, id or name. A
 * marker refers back to its device and to a preset tree. The device's state is written and read
 * through separately named ToSV_ and FromSV_ methods as well as through its properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Caliburn.Micro;
using Foundation.Interfaces.VELROVEL;
using TELTANEX.VELROVEL.Storage;

namespace Foundation.Interfaces
{
    /// <summary>
    /// An implementer must satisfy the window, docking-precedence and Caliburn.Micro IScreen
    /// contracts, and must also expose a read-only ScreenMode.
    /// </summary>
    public interface IAKG4Screen : IWindowViewModel, IHaveDockingPrecedence, IScreen
    {
        ScreenMode VELROVELScreenMode { get; }
    }

    /// <summary>
    /// Through INotifyPropertyChanged, implementers raise PropertyChanged so that bound views can
    /// follow the many settable properties below.
    /// </summary>
    public interface IAKGDevice : INotifyPropertyChanged
    {
        ushort DomainAddress { get; set; }
        string BandName { get; }
        ushort HUBAddress { get; set; }
        byte SlotIndex { get; }
        /// <summary>
        /// Both a string form and a double form of the frequency can be set. The contract does not
        /// say how the two are kept in step.
        /// </summary>
        string FormattedFrequencyValue { get; set; }
        double Frequency { get; set; }
        string Name { get; set; }
        IAKGRFPresets RFPresetInformation { get; }
        bool IsScanDevice { get; set; }
        string MicGainValue { get; }
        bool IsIncreasedSize { get; set; }
        double RFMonitorValueA { get; set; }
        double RFMonitorValueB { get; set; }
        bool AntennaA { get; set; }
        bool AntennaB { get; set; }
        void ToSV_DeviceName();
        void ToSV_PowerMode();
        void ToSV_Mute();
        void ToSV_RFSquelch();
        /// <summary>
        /// This is the only ToSV_ method with a bool argument, and ToSV_Encryption is the only one
        /// that takes a value. All the other ToSV_ methods take no arguments.
        /// </summary>
        void ToSV_RFPower(bool onlyRFPowerSV);
        void ToSV_RFPreset();
        void ToSV_RFPresetMode();
        void ToSV_RFFrequency();
        void ToSV_Encryption(DSREncryptions type);
        string TrimDeviceName(string DeviceName, CharacterConversion convert);
        double RFFrequencyActual { get; set; }
        DSREncryptions DSREncryption { get; set; }
        enumMatch Match { get; }
        enumDeviceType DeviceType { get; }
        enumDeviceFreqState FreqState { get; set; }
        bool HasRFPowerSettings();
        void SendToDevice(double frequency);
        bool IsLocateOn { get; set; }
        bool IsLocated { get; set; }
        void PowerOnOffDevice(bool status);
        IPresetItem RoomSimulation { get; set; }
        IPresetItem Compressor { get; set; }
        IPresetItem Equiliser { get; set; }
        IPresetItem IVMAudioMode { get; set; }
        double LowCutFrequency { get; set; }
        bool LowCutOnOff { get; set; }
        bool IsSelected { get; set; }
        bool IsByPassed { get; set; }
        int RFSquelchLevel { get; }
        string IVMRFPower { get; set; }
        bool IsOn { get; set; }
        bool IsScanning { get; set; }
        bool IsChannelTwoDevice { get; }
        IAKGVirtualDevice VirtualDevice { get; }
        int CountryIndex { get; set; }
        /// <summary>
        /// The readers return different types: bool for the preset and preset mode, double for the
        /// frequency, and string for RF power.
        /// </summary>
        bool FromSV_RFPreset();
        double FromSV_RFFrequency();
        bool FromSV_RFPresetMode();
        string FromSV_RFPower();
        string MuteLockStatus { get; set; }
        bool IsMuteLock { get; set; }
    }

    public interface IAKGDeviceMarker
    {
        bool IsSelected { get; set; }
        bool IsInConflictWithOtherDevice { get; set; }
        IAKGDevice Device { get; set; }
        /// <summary>
        /// Box and Line are System.Drawing.Rectangle values with integer coordinates, whereas Freq
        /// is a double.
        /// </summary>
        Rectangle Box { get; set; }
        double Freq { get; set; }
        Rectangle Line { get; set; }
        IAKGRFPresets RFPreset { get; }
        string FFreqName { get; set; }
        /// <summary>
        /// ExpertRange is a struct, so this getter returns a copy. To change start or end, read the
        /// range, edit the copy and assign the whole range back; assigning a field through the
        /// property directly does not compile.
        /// </summary>
        ExpertRange FExpertRange { get; set; }
        string FFreqType { get; set; }
        bool IsDevice { get; }
        int ExperttID { get; set; }
        string Name { get; }
        string FormattedFrequencyValue { get; }
        enumDeviceType DeviceType { get; }
    }

    public interface IAKGFrequencyBand
    {
        string Name { get; set; }
        string BandVariant { get; set; }
        string ScanName { get; set; }
        double MinFreq { get; set; }
        double MaxFreq { get; set; }
        byte MaxRFPower { get; set; }
        double MinScanFreq { get; set; }
        double MaxScanFreq { get; set; }
        /// <summary>
        /// The list itself is exposed and can be replaced, so callers can add or remove blocks
        /// without the band knowing.
        /// </summary>
        List<IAKGFrequencyLimitBlocks> FreqLimitBlocks { get; set; }
        void CleanMe();
        /// <summary>
        /// Two copy methods are declared, and one of them is named as leaving out the limit blocks.
        /// How deeply either one copies is left to the implementer.
        /// </summary>
        IAKGFrequencyBand Clone();
        IAKGFrequencyBand CloneWithoutFLimits();
        void UpdateMinMaxValues();
    }

    public interface IAKGFrequencyLimitBlocks
    {
        bool IsEnabled { get; set; }
        string Name { get; }
        double MinFreq { get; set; }
        double MaxFreq { get; set; }
        double StepSize { get; set; }
        byte RFPower { get; set; }
        bool IsTuneAble { get; set; }
    }

    public interface IAKGPresetChannel
    {
        double Freq { get; }
        int ID { get; }
        string Name { get; }
    }

    public interface IAKGPresetCountry
    {
        IAKGPresetGroup ActiveGroup { get; set; }
        List<IAKGPresetGroup> Groups { get; }
        int Index { get; }
        string Name { get; }
        List<IAKGFrequencyLimitBlocks> FLimits { get; set; }
        /// <summary>
        /// AddGroup is overloaded with and without a name. Both overloads take byte ids and a
        /// frequency set.
        /// </summary>
        void AddGroup(byte id, byte countryID, IAKGPresetFreqSet freqSet);
        void AddGroup(string name, byte id, byte countryID, IAKGPresetFreqSet freqSet);
        /// <summary>
        /// Group selection is overloaded on a byte id and on a string name, and each overload
        /// returns a bool.
        /// </summary>
        bool SetActiveGroup(byte id);
        bool SetActiveGroup(string name);
        /// <summary>
        /// The method returns void, so its results reach the caller only through the list the
        /// caller passes in.
        /// </summary>
        void FillSortedPresetList(List<IAKGPresetInfo> sortedPresetList, string name);
        byte UserPresetsEnabled { get; set; }
        byte MaxNumOfFreq { get; set; }
    }

    public interface IAKGPresetFreqSet
    {
        int ID { get; }
        List<IAKGPresetChannel> Channels { get; }
        string Name { get; }
    }

    /// <summary>
    /// CountryID is an int here, while AddGroup takes countryID as a byte, so a byte argument
    /// widens without loss.
    /// </summary>
    public interface IAKGPresetGroup
    {
        IAKGPresetChannel ActiveChannel { get; set; }
        int CountryID { get; }
        byte ID { get; }
        string Name { get; }
        IAKGPresetFreqSet FreqSet { get; set; }
    }

    public interface IAKGPresetInfo
    {
        /// <summary>
        /// ChannelID is an int while GroupID is a byte, matching the id types of IAKGPresetChannel
        /// and IAKGPresetGroup.
        /// </summary>
        int ChannelID { get; set; }
        string CountryName { get; set; }
        byte GroupID { get; set; }
        double Frequency { get; set; }
    }

    public interface IAKGRFPresets
    {
        List<IAKGPresetCountry> Countries { get; }
        IAKGPresetCountry ActiveCountry { get; set; }
        bool IsActive { get; set; }
        string BandVariant { get; set; }
        IAKGFrequencyBand Band { get; set; }
        enumDeviceFamilyType DeviceFamily { get; }
        bool SetActiveCountry(IAKGPresetCountry country);
        bool SetActiveGroup(IAKGPresetGroup group);
        /// <summary>
        /// A channel can be selected by object or by int id, and both overloads return bool, as the
        /// country and group setters below do.
        /// </summary>
        bool SetActiveChannel(IAKGPresetChannel channle);
        bool SetActiveChannel(int channelID);
        bool SetActiveGroup(int groupID);
        void SetFreqMode();
    }

    public interface IAKGViewCreaterFacade
    {
        /// <summary>
        /// Returns a list of IViewAware instances built for the given ScreenMode.
        /// </summary>
        IList<IViewAware> CreateViews(ScreenMode mode);
    }
}
