/*
 * XML-serializable command on one device state variable. It holds a serial command type and value,
 * value and bump percentages, a preset number, a subscription rate and a selected flag, and it
 * raises CommandTypeChanged.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IThirdPartySVCommand : ILinqXml
    {
        SerialType CommandType { get; set; }
        object CommandValue { get; set; }
        string Name { get;}
        IDeviceStateVariable SV { get;}

        double CommandValuePercentage { get; set; }
        double BumpPercentage { get; set; }

        ushort PresetNumber { get; set; }

        bool IsSelected { get; set; }
        event EventHandler CommandTypeChanged;
        ushort SubscriptionRate { get; set; }
    }
}
