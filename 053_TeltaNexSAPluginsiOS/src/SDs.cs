using TeltaNex.SA.Plugins.iOS.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// The attribute IDs the synchronizer writes to and reads from the app: those of its
    /// configuration object, of each panel object and of its panel mapping (the pages follow the
    /// count, one ID each), as the storage objects number them.
    /// </summary>
    internal static class SDs
    {
        public const ushort RDS_ObjectName = (ushort)eObjAttributes.Name;

        public const ushort VSI_ConfigGUID_V = ConfigurationObject.AttributeID_GUID;
        public const ushort VSI_ConfigViewLocks_V = ConfigurationObject.AttributeID_ViewLock;

        public const ushort VSI_PanelId_V = PanelObject.AttributeID_ID;

        /// <summary>
        /// The panel's MD5, which tells whether the panel changed.
        /// </summary>
        public const ushort VSI_PanelModifiedTime_V = PanelObject.AttributeID_MD5;
        public const ushort VSI_PanelPlatfom_V = PanelObject.AttributeID_Platform;
        public const ushort VSI_PanelDisplayMode_V = PanelObject.AttributeID_DisplayMode;
        public const ushort VSI_PanelWidth_V = PanelObject.AttributeID_Width;
        public const ushort VSI_PanelHeight_V = PanelObject.AttributeID_Height;

        /// <summary>
        /// The one panel attribute ID between height and confirmation that the panel object leaves free.
        /// </summary>
        public const ushort SI_Panel_vWhiteboard = 0x8006;
        public const ushort VSI_PanelIsVerified_V = PanelObject.AttributeID_Confirmation;

        public const ushort VSI_PanelPageCount_V = PanelMappingVirtualDevice.AttributeID_PanelMappingCount;
    }
}
