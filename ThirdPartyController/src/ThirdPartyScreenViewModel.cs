using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;

namespace ThirdPartyController
{
    /// <summary>
    /// A third-party controller device's screen: its state-variable, device preset, Soundweb preset and
    /// venue preset grids, and the properties pane of the selected command.
    /// </summary>
    public class ThirdPartyScreenViewModel : Screen, IThirdPartyScreen
    {
        public ThirdPartyScreenViewModel(IVenueElementKey deviceKey, IFactoryForThirdPartyViewModels grids,
            IThirdPartyPropertiesScreen properties, ICommonRemoteFactory remoteFactory)
        {
            DeviceKey = deviceKey;
            DisplayName = "Third Party Controller";
            Properties = properties;
            StateVariables = grids.CreateStateVariableGrid(deviceKey);
            DevicePresets = grids.CreateDevicePresetGrid(deviceKey);
            SoundwebPresets = grids.CreateSoundwebPresetsGrid(deviceKey);
            VenuePresets = grids.CreateVenuePresetsGrid(deviceKey);
            if (DevicePresets != null)
                DevicePresets.PropertiesScreenNeedsRefresh += () => Properties.CurrentlySelectedCommand = DevicePresets.GetCommandForCurrentlySelectedBlock();
            Remote = remoteFactory.CreateRemote(() => this, WaysToDisappear.Close);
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
        public bool ReplacesViewsOfSameOrder { get { return true; } }
        public IVenueElementKey AssociatedElementKey { get { return DeviceKey; } }
    }
}
