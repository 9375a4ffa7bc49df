/*
 * Two control-port screens. The Crown screen builds a CrownControlPortConfiguration from the
 * parent device and forwards its port collections, name, parent, activation and disposal to it.
 * That configuration is created by the screen and disposed by it. The Soundweb London screen holds
 * no configuration. It only lists port numbers, from 1 up to each count its parent reports, read
 * once when it is constructed.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;

namespace ControlPorts.ViewModels
{
    /// <summary>
    /// The control-port screen of a Crown device: its input and output ports with the parameters
    /// assigned to them, edited in place; read-only when the device may not be changed.
    /// </summary>
    public class CrownControlPortConfigurationViewModel : Screen, ICrownControlPortConfigurationViewModel
    {
        private readonly CrownControlPortConfiguration _configuration;

        public CrownControlPortConfigurationViewModel(IHaveControlPorts parent, ICommonRemoteFactory remoteFactory)
        {
            _configuration = new CrownControlPortConfiguration(parent.DeviceName, parent);
            DisplayName = parent.DeviceName + " Control Ports";
            // The remote reaches this screen through a callback that returns it, and closes it as
            // its way to disappear.
            Remote = remoteFactory.CreateRemote(() => this, WaysToDisappear.Close);
        }

        public IGenericControlPortConfiguration EditingConfiguration { get { return _configuration; } }
        public ObservableCollection<ICrownControlPortAssignment> Inputs { get { return _configuration.Inputs; } }
        public ObservableCollection<ICrownControlPortAssignment> Outputs { get { return _configuration.Outputs; } }
        public string Name { get { return _configuration.Name; } }
        public IHaveControlPorts Parent { get { return _configuration.Parent; } }
        public bool IsReadOnly { get; set; }

        public IWindowRemote Remote { get; private set; }
        /// <summary>
        /// A new settings object is built on every read.
        /// </summary>
        public DockManagerSettings DefaultDisplaySettings { get { return new DockManagerSettings(true, PaneLocation.Document, true, true, false, false, true); } }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Venue; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        public void ViewActivated()
        {
            _configuration.ViewActivated();
        }

        /// <summary>
        /// Shows again what the port (numbered from 1) of that kind holds.
        /// </summary>
        public void RefreshControlPort(ControlPortType cpType, int cpIndex)
        {
            // Any type other than Input selects the outputs. Ports are matched by PortNumber, not
            // by list position. A number with no matching port leaves everything unchanged.
            var ports = cpType == ControlPortType.Input ? Inputs : Outputs;
            var port = ports.FirstOrDefault(p => p.PortNumber == cpIndex);
            if (port != null)
                port.RefreshAllProperties();
        }

        public void Dispose()
        {
            // The screen created this configuration, so disposing the screen also disposes it.
            _configuration.Dispose();
        }
    }

    /// <summary>
    /// The control-port screen of a Soundweb London device.
    /// </summary>
    public interface ISoundwebLondonControlPortConfigurationViewModel : IScreen
    {
        IHaveControlPorts Parent { get; }
    }

    /// <summary>
    /// A Soundweb London device's control ports, numbered from 1: its inputs, outputs and relay outputs.
    /// </summary>
    public class SoundwebLondonControlPortConfigurationViewModel : Screen, ISoundwebLondonControlPortConfigurationViewModel
    {
        public SoundwebLondonControlPortConfigurationViewModel(IHaveControlPorts parent)
        {
            Parent = parent;
            DisplayName = parent.DeviceName + " Control Ports";
            // Max(0, …) keeps a negative count out of Enumerable.Range, which throws on one. A
            // count of 4 gives [1, 2, 3, 4]; a count of 0 or -2 gives an empty list. Later changes
            // to the parent's counts do not change these lists.
            Inputs = Enumerable.Range(1, System.Math.Max(0, parent.NumberOfControlPortInputs)).ToList();
            Outputs = Enumerable.Range(1, System.Math.Max(0, parent.NumberOfControlPortOutputs)).ToList();
            RelayOutputs = Enumerable.Range(1, System.Math.Max(0, parent.NumberOfControlPortRelayOutputs)).ToList();
        }

        public IHaveControlPorts Parent { get; private set; }
        public System.Collections.Generic.List<int> Inputs { get; private set; }
        public System.Collections.Generic.List<int> Outputs { get; private set; }
        public System.Collections.Generic.List<int> RelayOutputs { get; private set; }
    }
}
