using System;

// Data and message types named by the Foundation contracts.
namespace Foundation.Interfaces
{
    public class FormState
    {
    }

    public class GridSector
    {
    }

    public class HiQnetLinkAttachedHiQnetThingsChangedMessage
    {
    }

    public class HiQnetLinkChangedMessage
    {
    }

    public class HiQnetLinkFolderChangedMessage
    {
    }

    public class HiQnetLinkVirtualDeviceChangedMessage
    {
    }

    public class HierachicalHiQnetLinkFolderData
    {
    }

    public class NetworkDesignFileInfo
    {
    }

    public class PanelEditorProperty
    {
    }

    public class Pre16LegacyLoadLinkingDataPackage
    {
    }

    public class ProductInfoCollection
    {
    }

    public class StateVariableAddress
    {
    }

    public class SyncPreferences
    {
    }

    public class ThreadedActionResult
    {
    }

    public class VenueData
    {
    }
}
