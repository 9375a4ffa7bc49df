/*
 * Signal meter tied to an audio connector that exposes meter height as a percentage and raises
 * property changes.
 */
using System;
using System.ComponentModel;
using Caliburn.Micro;

namespace Foundation.Interfaces {
    public interface ISignalMeter : IDisposable, IHighPriorityNotifier, INotifyPropertyChanged {
        float MeterHeightPercentage { get; }
        IAudioSignalConnector HostConnector { get; }
    }
}
