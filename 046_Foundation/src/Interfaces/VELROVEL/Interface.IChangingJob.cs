/*
 * A parameter set of decimal values, an int SPMax, a name and bool switches. Every member is a
 * getter only, so consumers cannot change the set through this interface. ParametrerSetName
 * identifies the set by name.
 */
namespace Foundation.Interfaces.VELROVEL
{
    public interface IChangingJob
    {
        decimal Carrier2Carrier { get;}
        decimal Carrier2Spurious { get;}
        decimal TwoToneThirdOrder { get;}
        decimal TwoToneFifthOrder { get;}
        decimal TwoToneSeventOrder { get;}
        decimal ThreeToneThirdOrder { get;}
        decimal FzF1 { get;}
        decimal FzF2 { get;}
        decimal FiFiF { get;}
        decimal BandWid { get;}
        int SPMax { get;}
        string ParametrerSetName { get;}
        bool RXFilter { get; }
        bool MrAbove { get; }
        bool MrBelow { get; }
        bool LO1ABV { get; }
        bool LO2ABV { get; }
        bool TWOT3OFilter { get; }
        bool TWOT5OFilter { get; }
        bool TWOT7OFilter { get; }
        bool THREET3OFilter { get; }
    }
}
