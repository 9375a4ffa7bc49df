using Foundation.Interfaces;
using System;
using System.Linq;

namespace Foundation
{
    /// <summary>
    /// Reports a device state change for the explorer item identified by Key. Action is always
    /// Change.
    /// </summary>
    public class ExplorerItemDeviceStateChangedMessage : IExplorerItemMessage
    {
        public ExplorerAction Action
        {
            get
            {
                return ExplorerAction.Change;
            }
        }

        public IVenueElementKey Key { get; set; }

        public enDeviceState DeviceState { get; set; }
    }

    /// <summary>
    /// Carries both the old and the new node address so receivers can find the entry under its
    /// previous address.
    /// </summary>
    public class ExplorerItemAddressChangedMessage : IExplorerItemMessage
    {
        public ExplorerAction Action
        {
            get
            {
                return ExplorerAction.Change;
            }
        }

        public IVenueElementKey Key { get; set; }

        public ushort NodeAddressOld { get; set; }

        public ushort NodeAddressNew { get; set; }
    }

    /// <summary>
    /// Password bytes are passed as given; the array is shared with the sender, not copied.
    /// </summary>
    public class ExplorerItemAdminPasswordChangedMessage : IExplorerItemMessage
    {
        public ExplorerAction Action
        {
            get
            {
                return ExplorerAction.Change;
            }
        }

        public IVenueElementKey Key { get; set; }

        public byte[] AdminPassword { get; set; }
    }

    /// <summary>
    /// Marks the addition as coming from discovery, so subscribers can tell discovered items from
    /// those added by hand.
    /// </summary>
    public class ExplorerItemDiscoveredMessage : ExplorerItemAddedMessage
    {
    }

    /// <summary>
    /// Adds the detected node for a discovered HiQnet application.
    /// </summary>
    public class HiQnetAppDiscoveredMessage : ExplorerItemDiscoveredMessage
    {
        public IDetectedNode HiQnetApp { get; set; }
    }

    /// <summary>
    /// Removal counterpart for discovered items, kept separate from ordinary removals.
    /// </summary>
    public class ExplorerDiscoveredItemRemovedMessage : ExplorerItemRemovedMessage
    {
    }

	/// <summary>
	/// Name change counterpart for discovered items.
	/// </summary>
	public class ExplorerDiscoveredItemNameChangedMessage : ExplorerItemNameChangedMessage
	{
	}

	/// <summary>
	/// Carries one received custom attribute, identified by class and attribute IDs. Value is
	/// untyped; HiQnetDatatype says how to interpret it.
	/// </summary>
	public class ExplorerCustomAttributesReceivedMessage: IExplorerItemMessage
    {
        public ExplorerAction Action
        {
            get
            {
                return ExplorerAction.Change;
            }
        }

        public IVenueElementKey Key { get; set; }

        public string ClassName { get; set; }

        public ushort ClassID { get; set; }

        public ushort AttributeID { get; set; }

        public byte HiQnetDatatype { get; set; }

        public object Value { get; set; }
    }

    /// <summary>
    /// Identifies the removed preset group by name only.
    /// </summary>
    public class ExplorerPresetGroupRemovedMessage
    {
        public string Name { get; set; } 

        public ExplorerPresetGroupRemovedMessage(string name)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Message that sends and changed name event and its argumentes. 
    /// </summary>
    public class ExplorerPresetGroupNameChangedMessage
    {
        /// <summary>
        /// Carries both names plus the group key, so receivers can locate the group whichever name
        /// they hold.
        /// </summary>
        public ExplorerPresetGroupNameChangedMessage(string newName, string oldName, IRalrarexPresetKey groupKey)
        {
            NewName = newName;
            OldName = oldName;
            GroupKey = groupKey;
        }

        public string NewName { get; set; }

        public string OldName { get; set; }

        public IRalrarexPresetKey GroupKey { get; set; }
    }

    /// <summary>
    /// Message that contains the old and new id attribute of the old group object. 
    /// </summary>
    public class ExplorerPresetGroupIDChangedMessage
    {
        /// <summary>
        /// The group is identified by name because its ID is the value that changed.
        /// </summary>
        public ExplorerPresetGroupIDChangedMessage(ushort oldID, ushort newID, string name)
        {
            OldID = oldID;
            NewID = newID;
            Name = name;
        }

        public ushort OldID { get; set; }

        public ushort NewID { get; set; }

        public string Name { get; set; }
    }

    /// <summary>
    /// Message that contains information about the key change of a preset group. 
    /// </summary>
    public class ExplorerPresetGroupKeyChangedMessage
    {
        /// <summary>
        /// The name is included because both keys are in flux while receivers re-index.
        /// </summary>
        public ExplorerPresetGroupKeyChangedMessage(IRalrarexPresetKey oldKey, IRalrarexPresetKey newKey, string name)
        {
            OldKey = oldKey;
            NewKey = newKey;
            Name = name;
        }

        public IRalrarexPresetKey OldKey { get; set; }

        public IRalrarexPresetKey NewKey { get; set; }

        public string Name { get; set; }
    }

    /// <summary>
    /// Message that lets us know that a new group is being put in its place. 
    /// </summary>
    public class ExplorerNewPresetGroupMessage
    {
        /// <summary>
        /// Immutable after construction; the values are exposed only through getters.
        /// </summary>
        private string _presetName;
        private IRalrarexPresetKey _groupKey;

        public ExplorerNewPresetGroupMessage(string presetName, IRalrarexPresetKey groupKey)
        {
            _presetName = presetName;
            _groupKey = groupKey;
        }

        public string PresetName
        {
            get { return _presetName; }
        }

        public IRalrarexPresetKey GroupKey
        {
            get { return _groupKey; }
        }
    }

    /// <summary>
    /// Message that signals that a column was removed from an existing group.
    /// </summary>
    public class ExplorerPresetColumnRemovedMessage
    {
        public string ParentName { get; set; }

        public string Name { get; set; }

        public IRalrarexPresetKey RALRAREXKey { get; set; }

        /// <summary>
        /// Note the parameter order: name comes first, then parentName.
        /// </summary>
        public ExplorerPresetColumnRemovedMessage(string name, string parentName, IRalrarexPresetKey ralraRexKey)
        {
            Name = name;
            ParentName = parentName;
            RALRAREXKey = ralraRexKey;
        }
    }

    /// <summary>
    /// Message that is sent before a preset column is removed. 
    /// Primarily used to maintain consistency while dealing asynch updates on the children of the preset
    /// </summary>
    public class ExplorerPresetColumnRemovingMessage
    {
        public string ParentName { get; set; }

        public string Name { get; set; }

        public IRalrarexPresetKey RALRAREXKey { get; set; }

        /// <summary>
        /// Same parameter order as the removed message; receivers pair the two through the key.
        /// </summary>
        public ExplorerPresetColumnRemovingMessage(string name, string parentName, IRalrarexPresetKey ralraRexKey)
        {
            Name = name;
            ParentName = parentName;
            RALRAREXKey = ralraRexKey;
        }
    }

    /// <summary>
    /// Message that is sent when a preset column's name is changed. 
    /// </summary>
    public class ExplorerPresetColumnNameChangedMessage
    {
        public ExplorerPresetColumnNameChangedMessage(string newName, IRalrarexPresetKey key)
        {
            NewName = newName;
            Key = key;
        }

        public string NewName { get; set; }

        public IRalrarexPresetKey Key { get; set; }
    }

    /// <summary>
    /// Message that contains a new column to be added. 
    /// </summary>
    public class ExplorerNewPresetColumnMessage
    {
        /// <summary>
        /// GroupKey identifies the owning group, while RALRAREXKey identifies the new column
        /// itself.
        /// </summary>
        public ExplorerNewPresetColumnMessage(string name, IRalrarexPresetKey groupKey, string parentName, IRalrarexPresetKey ralraRexKey)
        {
            Name = name;
            GroupKey = groupKey;
            ParentName = parentName;
            RALRAREXKey = ralraRexKey;
        }

        public string ParentName { get; set; }

        public string Name { get; set; }

        public IRalrarexPresetKey RALRAREXKey { get; set; }

        public IRalrarexPresetKey GroupKey { get; set; }
    }

    /// <summary>
    /// Message that contains a the old and new key attributes of the column object. 
    /// </summary>
    public class ExplorerPresetColumnKeyChangedMessage
    {
        /// <summary>
        /// Carries only the keys; the column is identified by OldKey.
        /// </summary>
        public ExplorerPresetColumnKeyChangedMessage(IRalrarexPresetKey oldKey, IRalrarexPresetKey newKey)
        {
            OldKey = oldKey;
            NewKey = newKey;
        }

        public IRalrarexPresetKey OldKey { get; set; }

        public IRalrarexPresetKey NewKey { get; set; }
    }
}
