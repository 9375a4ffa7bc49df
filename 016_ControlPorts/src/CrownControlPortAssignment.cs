using System;
using System.Linq;
using System.Globalization;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Foundation;
using Foundation.Interfaces;

namespace ControlPorts
{
    /// <summary>
    /// One input or output control port of a Crown device. Its setup (enable, mode, polarity,
    /// preset range, online status timeout) is read from the device's port info and changes are
    /// written back there; the bump, on/off and limit values are those the info holds for the
    /// assigned parameter.
    /// </summary>
    public class CrownControlPortAssignment : ICrownControlPortAssignment, INotifyPropertyChanged
    {
        private int _portNumber;
        private ControlPortType _controlPortType;
        private ICrownControlPortConfiguration _parent;
        private IDeviceStateVariable _parameter;
        private ICrownControlPortInfo _info;
        private ICrownControlPortInfoDescriptor _descriptor;
        private Type _modeType;
        private Enum _mode;
        private Enum _outputPolarityMode;
        private bool? _isEnabled;
        private bool _isSelected;
        private ushort _onlineStatusTimeout;
        private ObservableCollection<Enum> _possibleModes;
        private ObservableCollection<Enum> _outputPolarityModes;

        public event PropertyChangedEventHandler PropertyChanged;

        public CrownControlPortAssignment(int portNumber, ControlPortType controlPortType, ICrownControlPortConfiguration parent, IDeviceStateVariable parameter)
        {
            _portNumber = portNumber;
            _controlPortType = controlPortType;
            _parent = parent;
            _parameter = parameter;

            // Inputs recall device presets; outputs pick one of the Crown output modes and have a
            // polarity.
            _modeType = controlPortType == ControlPortType.Input ? typeof(OtherControlPortModes) : typeof(CrownOutputControlPortModes);
            _possibleModes = new ObservableCollection<Enum>(Enum.GetValues(_modeType).Cast<Enum>());
            _outputPolarityModes = new ObservableCollection<Enum>();
            if (controlPortType != ControlPortType.Input)
            {
                foreach (Enum polarity in Enum.GetValues(typeof(CrownOutputPolarityModes)))
                    _outputPolarityModes.Add(polarity);
            }

            _mode = _possibleModes[0];
            _outputPolarityMode = _outputPolarityModes.FirstOrDefault();
            ReadInfo();
        }

        /// <summary>
        /// Takes the port's setup from the device, when the device keeps control port info, and
        /// finds the entry for the assigned parameter.
        /// </summary>
        private void ReadInfo()
        {
            ICrownControlPorts device = _parent.Parent as ICrownControlPorts;

            // Port numbers are 1-based; the device indexes the ports of each type from 0.
            _info = device == null ? null : device.GetSVConfigurationInfo(_controlPortType, _portNumber - 1);
            _descriptor = null;
            if (_info == null)
                return;

            // The device stores mode and polarity as the value of the enum member.
            _mode = (Enum)Enum.ToObject(_modeType, _info.ControlPortMode);
            if (_controlPortType != ControlPortType.Input)
                _outputPolarityMode = (Enum)Enum.ToObject(typeof(CrownOutputPolarityModes), _info.ControlPortPolarity);
            _isEnabled = _info.ControlPortEnable;
            _onlineStatusTimeout = _info.OnlineStatusTimeout;

            if (_parameter != null && _info.SVDataInControlPort != null)
                _descriptor = _info.SVDataInControlPort.FirstOrDefault(d => d.ParameterKey.Equals(_parameter.Key));
        }

        private void NotifyOfPropertyChange(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Text of a value for the assigned parameter; empty while the port has no values for it.
        /// </summary>
        private string Format(double value)
        {
            return _descriptor == null ? string.Empty : value.ToString(CultureInfo.CurrentCulture);
        }

        public void Dispose()
        {
            _parameter = null;
            _descriptor = null;
            _info = null;
            PropertyChanged = null;
        }

        /// <summary>
        /// Reads the port's setup again and tells the views that every property may have changed.
        /// </summary>
        public void RefreshAllProperties()
        {
            ReadInfo();
            NotifyOfPropertyChange(string.Empty);
        }

        public Enum Mode
        {
            get
            {
                return _mode;
            }
            set
            {
                _mode = value;
                if (_info != null)
                    _info.ControlPortMode = Convert.ToInt32(value);
                NotifyOfPropertyChange("Mode");
            }
        }

        public int PortNumber
        {
            get { return _portNumber; }
        }

        public ControlPortType ControlPortType
        {
            get { return _controlPortType; }
        }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                NotifyOfPropertyChange("IsSelected");
            }
        }

        public ObservableCollection<Enum> PossibleModes
        {
            get { return _possibleModes; }
        }

        public bool IsAssigned
        {
            get { return _parameter != null; }
        }

        public ICrownControlPortConfiguration Parent
        {
            get { return _parent; }
        }

        /// <summary>
        /// The assigned parameter's name and path, or empty when no parameter is assigned.
        /// </summary>
        public string DisplayFormat
        {
            get { return IsAssigned ? _parameter.GetFullParameterPathLabel(true) : string.Empty; }
        }

        public IDeviceStateVariable Parameter
        {
            get
            {
                return _parameter;
            }
            set
            {
                // The values shown for the port depend on the parameter, so all are read again.
                _parameter = value;
                RefreshAllProperties();
            }
        }

        public bool CanConfigureMode
        {
            get { return _possibleModes.Count > 1; }
        }

        /// <summary>
        /// Null while the device has given no setup for the port.
        /// </summary>
        public bool? IsEnabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                _isEnabled = value;
                if (_info != null && value.HasValue)
                    _info.ControlPortEnable = value.Value;
                NotifyOfPropertyChange("IsEnabled");
            }
        }

        public ObservableCollection<Enum> OutputPolarityModes
        {
            get { return _outputPolarityModes; }
        }

        public Enum OutputPolarityMode
        {
            get
            {
                return _outputPolarityMode;
            }
            set
            {
                _outputPolarityMode = value;
                if (_info != null)
                    _info.ControlPortPolarity = Convert.ToInt32(value);
                NotifyOfPropertyChange("OutputPolarityMode");
            }
        }

        public ushort DevicePresetMinIndex
        {
            get { return _info == null ? (ushort)0 : _info.DevicePresetMin; }
        }

        public ushort DevicePresetMaxIndex
        {
            get { return _info == null ? (ushort)0 : _info.DevicePresetMax; }
        }

        public string BumpIncrementDisplay
        {
            get { return Format(BumpIncrement); }
        }

        public double BumpIncrement
        {
            get { return _descriptor == null ? 0 : _descriptor.BumpIncrement; }
        }

        public string BumpDecrementDisplay
        {
            get { return Format(BumpDecrement); }
        }

        public double BumpDecrement
        {
            get { return _descriptor == null ? 0 : _descriptor.BumpDecrement; }
        }

        public string OnValue
        {
            get { return Format(_descriptor == null ? 0 : _descriptor.OnValue); }
        }

        public string OffValue
        {
            get { return Format(_descriptor == null ? 0 : _descriptor.OffValue); }
        }

        public string HiLimit
        {
            get { return Format(_descriptor == null ? 0 : _descriptor.HiLimit); }
        }

        public string LoLimit
        {
            get { return Format(_descriptor == null ? 0 : _descriptor.LoLimit); }
        }

        public ushort OnlineStatusTimeout
        {
            get
            {
                return _onlineStatusTimeout;
            }
            set
            {
                _onlineStatusTimeout = value;
                if (_info != null)
                    _info.OnlineStatusTimeout = value;
                NotifyOfPropertyChange("OnlineStatusTimeout");
            }
        }
    }
}
