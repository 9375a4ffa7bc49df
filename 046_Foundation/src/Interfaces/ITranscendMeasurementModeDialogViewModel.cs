/*
 * Disposable dialog view model that holds a settable measurement mode configuration.
 */
using System;

namespace Foundation.Interfaces
{
    public interface ITranscendMeasurementModeDialogViewModel : IDisposable
    {
        ITranscendMeasurementModeConfiguration AutoEQConfig { get; set; }
    }
}
