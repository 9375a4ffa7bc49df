/*
 * Builds a third-party controller device's screen from four grids made for one device key, with a
 * shared properties pane. Selecting a command in the state variable grid, or changing a property
 * of that grid's node, turns the command into a controller string with the node's separator,
 * prefix and base, and shows it in the pane. The device preset grid puts its own selected command
 * in the pane. The _shown field records which string this screen put there, so node changes
 * refresh the pane only while it still shows that string.
 */
using System.ComponentModel;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;
using Utilities;

namespace ThirdPartyController
{
    /// <summary>
    /// A third-party controller device's screen: its state-variable, device preset, Soundweb preset and
    /// venue preset grids, and the properties pane of the selected command.
    /// </summary>
    public class ThirdPartyScreenViewModel : Screen, IThirdPartyScreen
    {
        public ThirdPartyScreenViewModel(IVenueElementKey deviceKey, IFactoryForThirdPartyViewModels grids,
            IThirdPartyPropertiesScreen properties, ICommonRemoteFactory remoteFactory, IThirdPartyControllerConverter converter)
        {
            _converter = converter;
            DeviceKey = deviceKey;
            DisplayName = "Third Party Controller";
            Properties = properties;
            // All four grids are made for the same device key; the device preset grid may come
            // back null and is checked before use.
            StateVariables = grids.CreateStateVariableGrid(deviceKey);
            DevicePresets = grids.CreateDevicePresetGrid(deviceKey);
            SoundwebPresets = grids.CreateSoundwebPresetsGrid(deviceKey);
            VenuePresets = grids.CreateVenuePresetsGrid(deviceKey);
            if (DevicePresets != null)
                DevicePresets.PropertiesScreenNeedsRefresh += () => Properties.CurrentlySelectedCommand = DevicePresets.GetCommandForCurrentlySelectedBlock();
            // Only the concrete state variable grid is followed; another implementation gets no
            // selection or node handlers.
            var commands = StateVariables as StateVariableGridViewModel;
            if (commands != null)
            {
                commands.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == "SelectedCommand")
                        ShowSelectedCommand(commands);
                };
                var node = commands.Node as INotifyPropertyChanged;
                if (node != null)
                    node.PropertyChanged += (s, e) =>
                    {
                        if (_shown != null && Properties.CurrentlySelectedCommand == _shown)
                            ShowSelectedCommand(commands);
                    };
            }
            // The remote's factory receives a callback that returns this screen, and Close as the
            // way to disappear.
            Remote = remoteFactory.CreateRemote(() => this, WaysToDisappear.Close);
        }

        private readonly IThirdPartyControllerConverter _converter;

        /// <summary>
        /// The string this screen last gave the properties pane, which it follows while the pane shows it.
        /// </summary>
        private IThirdPartyControllerString _shown;

        /// <summary>
        /// The selected command's string in the properties pane, shaped by its controller's separator, prefix and
        /// base.
        /// </summary>
        private void ShowSelectedCommand(StateVariableGridViewModel commands)
        {
            IThirdPartyNode node = commands.Node;
            // With no selected command or no node, the string is null, and the pane is cleared.
            _shown = commands.SelectedCommand == null || node == null ? null : _converter.CreateTPCStringFromSV(ThirdPartyControllerConverter.ForCommand(
                new ConversionSettings
                {
                    Separator = PrefixSeparatorConverter.SeparatorToString(node.CurrentSeparator),
                    Prefix = PrefixSeparatorConverter.PrefixToString(node.CurrentPrefix),
                    ValueBase = node.CurrentBase
                }, commands.SelectedCommand));
            Properties.CurrentlySelectedCommand = _shown;
        }

        public IVenueElementKey DeviceKey { get; private set; }
        public IThirdPartyPropertiesScreen Properties { get; private set; }
        public IStateVariableGridViewModel StateVariables { get; private set; }
        public ITpcDevicePresetGrid DevicePresets { get; private set; }
        public ITpcSoundwebPresetsGrid SoundwebPresets { get; private set; }
        public ITpcVenuePresetsGrid VenuePresets { get; private set; }

        public IWindowRemote Remote { get; private set; }

        public DockManagerSettings DefaultDisplaySettings
        {
            get { return new DockManagerSettings(true, PaneLocation.Document, true, true, false, false, true); }
        }

        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.ThirdPartyController; } }
        /// <summary>
        /// True, so this screen replaces open views of the same document order.
        /// </summary>
        public bool ReplacesViewsOfSameOrder { get { return true; } }
        public IVenueElementKey AssociatedElementKey { get { return DeviceKey; } }
    }
}
