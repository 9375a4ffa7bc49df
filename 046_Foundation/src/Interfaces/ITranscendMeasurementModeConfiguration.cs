/*
 * Disposable configuration that holds the input and output measurement mode collections, and
 * exposes the AutoEQ object and the node manager as plain objects.
 */
namespace Foundation.Interfaces
{
    using System;
    using System.Collections.ObjectModel;

    public interface ITranscendMeasurementModeConfiguration: IDisposable
    {
        object AutoEQObject { get; }

        object NodeManager { get; }

        ObservableCollection<ITranscendMeasurementMode> Inputs { get; }

        ObservableCollection<ITranscendMeasurementMode> Outputs { get; }
    }
}
