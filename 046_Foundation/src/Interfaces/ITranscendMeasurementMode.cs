/*
 * Disposable measurement mode entry with a name, selected and enabled flags, an address and its
 * device state variable.
 */
using System;

namespace Foundation.Interfaces
{
    public interface ITranscendMeasurementMode : IDisposable
    {
        string Name { get; set; }

        bool IsSelected { get; set; }

        bool IsEnabled { get; set; }

        uint POAddress { get; }

        IDeviceStateVariable StateVariable { get; }
    }
}
