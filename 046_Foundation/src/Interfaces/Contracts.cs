using System;

// Contracts that the rest of the program implements and hands around by these names.
namespace Foundation.Interfaces
{


    public interface IAKGSVObject
    {
    }

    public interface IAVBMeterViewModel
    {
    }

    public interface IAccessControlGridViewModel
    {
    }

    public interface IApplicationMenuViewModel
    {
    }


    public interface IBLU10Device
    {
    }

    public interface IBLUConnector
    {
    }

    public interface IBlockMouseCapture
    {
    }

    public interface IBuildingModel
    {
    }

    public interface IBuildingMultiKey
    {
    }

    public interface IBuildingViewModel
    {
    }

    public interface ICobranetInBundle
    {
    }

    public interface ICobranetOutBundle
    {
    }

    public interface ICustomArrayListFunctionality
    {
    }

    public interface ICustomControlPanel
    {
    }

    public interface ICustomControlPanelPreferences
    {
    }

    public interface IDCreationBehaviorType
    {
    }

    public interface IDanteMeterSupport
    {
    }

    public interface IDanteMeterViewModel
    {
    }

    public interface IDataVirtualizedPanelCell
    {
    }

    public interface IDebugSwitchPortInfo
    {
    }

    public interface IDebugToolsPreferences
    {
    }

    public interface IDeclone
    {
    }

    public interface IDefineVenueViewModel
    {
    }

    public interface IDelete
    {
    }

    public interface IDependency
    {
    }

    public interface IDesignerPanel
    {
    }

    public interface IDetectedNode
    {
    }

    public interface IDeviceAndEnumKey
    {
    }

    public interface IDeviceChannelData
    {
    }

    public interface IDeviceCreationSettings
    {
    }

    public interface IDeviceExplorerItem
    {
    }

    public interface IDeviceIOCardSettings
    {
    }

    public interface IDeviceInfo
    {
    }

    public interface IDeviceStateVariable
    {
        /// <summary>
        /// The key that identifies the state variable in the venue.
        /// </summary>
        IVenueElementKey Key { get; }

        /// <summary>
        /// The parameter's label, with the path of its device and object in front when asked.
        /// </summary>
        string GetFullParameterPathLabel(bool withPath);
    }

    public interface IDeviceViewModel
    {
    }

    public interface IDiscoveredDeviceInfo
    {
    }

    public interface IDiscoveryManager
    {
    }

    public interface IDontKnowMyRemote
    {
    }

    public interface IDontMakeAnExplorerItem
    {
    }

    public interface IDragSource
    {
    }

    public interface IDrawInvisibleControl
    {
    }

    public interface IEdit
    {
    }

    public interface IEnviromScanData
    {
    }

    public interface IEqBand
    {
    }

    public interface IEventLogDownloader
    {
    }

    public interface IEventLogMessagingSystemOptions
    {
    }

    public interface IEventLogMessagingSystemOptionsVM
    {
    }

    public interface IExampleScreenViewModel
    {
    }

    public interface IExplorer
    {
        /// <summary>
        /// Sorts the explorer's items.
        /// </summary>
        void Sort();

        /// <summary>
        /// Applies the explorer's filter again to all its items.
        /// </summary>
        void RefreshFilter();
    }

    public interface IExplorerItem<T>
    {
    }

    public interface IExplorerItemViewModel<T1, T2>
    {
    }

    public interface IExport
    {
    }

    public interface IFTPClient
    {
    }

    public interface IFunctionStateVariable
    {
    }

    public interface IGenericExplorerItem<T1, T2>
    {
    }


    public interface IHiQnetLinkObject
    {
    }

    public interface IHiQnetLinkOnOffSV
    {
    }

    public interface IHiQnetLinkVirtualDevice
    {
    }

    public interface IHiQnetObjectCollectionManager
    {
    }

    public interface IHiQnetStateVariableCollectionManager
    {
    }

    public interface IImport
    {
    }

    public interface IImportRALRAREXEventLogController
    {
    }

    public interface IKioskView
    {
    }

    public interface ILayer
    {
    }

    public interface ILogicObject
    {
    }

    public interface ILogicSchedulerEvent
    {
    }

    public interface IMediaConfigItem
    {
    }

    public interface IMediaEngine
    {
    }

    public interface INavigationElement
    {
    }

    public interface INode
    {
    }

    public interface INonHiQnetDevice
    {
    }

    public interface IPlaceHolderItemViewModel
    {
    }

    public interface IProcessingObject
    {
    }

    public interface IProcessingObjectViewModel
    {
    }

    public interface IPropertiesGrid
    {
        /// <summary>
        /// Shows the selected objects' properties again.
        /// </summary>
        void RefreshGrid();
    }

    public interface IQModel
    {
    }

    public interface IQSurfacePartitionButtonModel
    {
    }

    public interface IQSurfacePartitionButtonViewModel
    {
    }

    /// <summary>
    /// The key of a preset: a venue element key, saved to and read from XML like the others.
    /// </summary>
    public interface IRalrarexPresetKey : IVenueElementKey
    {
    }

    public interface IReapOnlyOnApplicationClose
    {
    }

    public interface IResourceMeterViewModel
    {
    }

    public interface IRoomCollectionModel
    {
    }

    public interface IRoomCollectionViewModel
    {
    }

    public interface IRoomCombine
    {
    }

    public interface IRoomConfig
    {
    }

    public interface IRoomModel
    {
    }

    public interface IRoomViewModel
    {
    }

    public interface ISearch
    {
    }

    public interface ISessionChangedMessage
    {
    }

    public interface ISimpleObject
    {
    }

    public interface ISingleSelectItem
    {
    }

    public interface ISoundwebLondonNode
    {
    }

    public interface ISoundwebLondonVirtualDevice
    {
    }

    public interface IStateVariableGridViewModel
    {
    }

    public interface ISubConfiguration
    {
    }

    public interface ISupportImportExport
    {
    }

    public interface ITpcSoundwebPresetsGrid
    {
    }

    public interface ITpcVenuePresetsGrid
    {
    }

    public interface IVenueExplorerItem
    {
    }

    public interface IVenueFileReader
    {
    }

    public interface IVenueFileWriter
    {
    }

    public interface IVenueOptionsPage
    {
    }

    public interface IVenueViewModel : Caliburn.Micro.IScreen
    {
    }

    public interface IVirtualDevice
    {
    }

    public interface IWallControllerDevice
    {
    }

    public interface IWirableModel
    {
    }

    public interface IWirableNode
    {
    }

    public interface IWirableObject
    {
    }

    public interface IWirableViewModel
    {
    }

    public interface IWirableVirtualDevice
    {
    }

    public interface IWireDock
    {
    }

    public interface IWireModel
    {
    }

    public interface IWireViewModel
    {
    }

    public interface IWiringObjectBase
    {
    }

    public interface IZoomElement
    {
    }
    public interface IDisplayRunOrder
    {
    }

    public interface IEventFilterUserStore
    {
    }

    public class FrequencyData
    {
    }
}

namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGHubNode
    {
    }

    public interface IAKGNHNode
    {
    }
}

namespace Foundation.DependencyTrain.VenueEditor.Layouting
{
    public struct Vector2D
    {
    }
}
