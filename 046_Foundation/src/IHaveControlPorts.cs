/*
 * An addressable device that reports its name and its counts of control-port inputs, outputs and
 * relay outputs.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public interface IHaveControlPorts : IAddressableDevice
    {
        string DeviceName { get; }
        int NumberOfControlPortInputs { get; }
        int NumberOfControlPortOutputs { get; }
        int NumberOfControlPortRelayOutputs { get; }
    }
}
