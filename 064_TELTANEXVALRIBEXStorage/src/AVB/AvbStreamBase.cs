using System;
using System.ComponentModel;
using Foundation;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.AVB
{
    /// <summary>
    /// What talker and listener streams share: the configuration state variable the device keeps
    /// the stream's setup in, the configured flag, the stream id and change notification. A change
    /// of the configuration state variable made by anyone but the stream is read back into it.
    /// </summary>
    public abstract class AvbStreamBase : INotifyPropertyChanged, IDisposable
    {
        protected bool _isConfigured;
        protected bool _disposed;

        private StateVariable _streamConfigurationSV;
        private string _streamIDWithType;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets a value indicating whether the stream holds a configuration.
        /// </summary>
        public bool IsConfigured
        {
            get { return _isConfigured; }
        }

        /// <summary>
        /// Gets the operating state of the stream.
        /// </summary>
        public IAvbStreamState State { get; protected set; }

        /// <summary>
        /// Gets the Stream ID format type.
        /// </summary>
        public StreamIdFormat StreamIDType { get; protected set; }

        /// <summary>
        /// Gets the stream ID including the type, as 16 hex digits.
        /// </summary>
        public string StreamIDWithType
        {
            get { return _streamIDWithType; }
            protected set
            {
                if (_streamIDWithType != value)
                {
                    var oldValue = _streamIDWithType;
                    _streamIDWithType = value;
                    NotifyPropertyChanged("StreamIDWithType", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets the state variable the stream's configuration text is kept in; setting it reads
        /// the configuration it holds.
        /// </summary>
        public StateVariable StreamConfigurationSV
        {
            get { return _streamConfigurationSV; }
            protected set
            {
                if (_streamConfigurationSV != null)
                {
                    _streamConfigurationSV.SvChanged -= StreamConfigurationSV_SvChanged;
                }
                _streamConfigurationSV = value;
                if (_streamConfigurationSV != null)
                {
                    _streamConfigurationSV.SvChanged += StreamConfigurationSV_SvChanged;
                    ReadFromStreamConfigSV(ConfigurationText);
                }
            }
        }

        /// <summary>
        /// The configuration state variable's value as text; a block holds it as UTF-16 bytes.
        /// </summary>
        protected string ConfigurationText
        {
            get { return (string)SVTypeConverter.Cast(eSvValueTypes.String, _streamConfigurationSV.Value); }
        }

        protected abstract string WriteToStringConfigSV();

        protected abstract void ReadFromStreamConfigSV(string streamIdString);

        protected void NotifyPropertyChanged(string propertyName, object oldValue, object newValue)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual void Dispose()
        {
            if (_streamConfigurationSV != null)
            {
                _streamConfigurationSV.SvChanged -= StreamConfigurationSV_SvChanged;
            }
        }

        private void StreamConfigurationSV_SvChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (sender != this && type == eSvChangeType.VALUE)
            {
                ReadFromStreamConfigSV(ConfigurationText);
            }
        }
    }

    /// <summary>
    /// The operating state of a stream as the device reports it in its state variable.
    /// </summary>
    public class AvbStreamStateBase : IAvbStreamState
    {
        public AvbStreamStateBase(StateVariable state)
        {
            StateSV = state;
        }

        /// <summary>
        /// Gets the state variable the device reports the stream's state in.
        /// </summary>
        public StateVariable StateSV { get; private set; }
    }
}
