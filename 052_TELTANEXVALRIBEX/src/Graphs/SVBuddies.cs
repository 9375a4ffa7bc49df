namespace TELTANEX.VALRIBEX
{
    /// <summary>
    /// The role a state variable plays among its buddies (the state variables one graph or widget
    /// drives together).
    /// </summary>
    public enum BuddyType
    {
        None = 0,
        PE_ACTIVE,
        VAR_FREQUENCY,
        VAR_GAIN,
        VAR_Q,
        VAR_SLOPE,
        VAR_FILTER_TYPE,
        AnalysisChannelType,
        SignalViewQueryType,
        SingleGraphType,
        StateVariableType,
        FilterActive,
        FilterHighpassFilterFamily,
        FilterLowpassFilterFamily,
        FilterSlopeType,
        FilterIIRHighpassType,
        FilterIIRLowpassType,
        FilterFIRHighpassType,
        FilterFIRLowpassType,
        FIRFrequencyHigh,
        FIRFrequencyLow,
        FreqIIRLowpass,
        SMMBandpassGain,
        SMMFrequencyLow,
        SMMLatency
    }

    /// <summary>
    /// The group of buddies a state variable is processed with.
    /// </summary>
    public enum BuddyProcessingGroups
    {
        None = 0,
        PEQ,
        FIRIIR,
        Dynamics,
        AGC
    }

    /// <summary>
    /// The state variable IDs of the single-filter (XOM) object's parameters; the same numbers as
    /// FIRIIRIndex.
    /// </summary>
    public enum PValSingleXOMStatSVID : ushort
    {
        IIRHighpassFreq = 23,
        IIRHighpassType = 24,
        IIRLowpassFreq = 26,
        IIRLowpassType = 27,
        Active = 60,
        LowpassFilterFamily = 61,
        HighpassFilterFamily = 62,
        FilterSlopeType = 63,
        FIRHighpassType = 64,
        FIRLowpassType = 65,
        FIRHighpassFreq = 66,
        FIRLowpassFreq = 67,
        Latency48 = 72,
        Gain = 74
    }

    /// <summary>
    /// One buddy in another object: the object's ID (its address part under the same node and
    /// virtual device) and the state variable ID.
    /// </summary>
    public struct BuddyInfo
    {
        public uint ObjectID;
        public int SVID;

        public BuddyInfo(uint objectID, int svID)
        {
            ObjectID = objectID;
            SVID = svID;
        }
    }

    /// <summary>
    /// A state variable that belongs to a buddy group.
    /// </summary>
    public interface ISVBuddiesBase
    {
        BuddyProcessingGroups MyBuddyGroup { get; }
    }

    /// <summary>
    /// Buddies in the same object, by state variable ID.
    /// </summary>
    public interface ISVBuddies : ISVBuddiesBase
    {
        BuddyType MyBuddyType { get; }
        int[] MySVBuddies { get; }
    }

    /// <summary>
    /// Buddies in other objects of the same virtual device.
    /// </summary>
    public interface ISVBuddiesEx : ISVBuddiesBase
    {
        BuddyType MyBuddyType { get; }
        BuddyInfo[] MySVBuddiesEx { get; }
    }
}
