using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace Storage.Explorer
{
    /// <summary>
    /// Explorer item for a virtual device reached through a HiQnet link.
    /// </summary>
    public class HiQnetLinkVirtualDeviceExplorerItem : ObjectExplorerItem, IHiQnetLinkVirtualDeviceExplorerItem
    {
        /// <summary>
        /// Initializes a new instance of the HiQnetLinkVirtualDeviceExplorerItem class.
        /// </summary>
        public HiQnetLinkVirtualDeviceExplorerItem(IObjectExplorerItemData data, IDeviceExplorerItem item, IWindowGovernor windowGovernor, IPreferences preferences, IStateMachine stateMachine)
			: base(data, item, windowGovernor, preferences, stateMachine)
        {
        }

        /// <summary>
        /// Returns is children are sorted.
        /// </summary>
        /// <remarks>Always return true as children should always be sorted</remarks>
        public override bool AreChildrenSorted { get { return true; } }

		/// <summary>
		/// Populates the children; this item has none to add.
		/// </summary>
		public override void Populate()
		{
		}

    }
}
