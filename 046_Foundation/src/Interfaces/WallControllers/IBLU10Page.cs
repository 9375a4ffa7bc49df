using System;
using System.Collections.Generic;
using System.Drawing;
using Caliburn.Micro;

namespace Foundation.Interfaces.WallControllers
{
	/// <summary>
	/// Encapsulates BLU10 Page.
	/// </summary>
	public interface IBLU10Page : IDisposable, IStreamXml
	{
		/// <summary>
		/// Get / Set the zone name.<remarks>Zone name is the persistent object globally and is super cloned.</remarks>.
		/// Set operation will raise Zone Name changed request related to zone name this page used.
		/// zone name should be super clone local instance
		/// </summary>
		string ZoneName { get; set; }

		/// <summary>
		/// Page Folder Key
		/// </summary>
		Guid ParentFolderKey { get; set; }

		/// <summary>
		/// Unique persistent Page Key.
		/// </summary>
		Guid PageKey { get; set; }

		/// <summary>
		/// Page Password
		/// </summary>
		string Password { get; set; }

		/// <summary>
		/// Start Page indication
		/// </summary>
		bool IsStartPage { get; set; }

		/// <summary>
		/// Page index
		/// </summary>
		ushort Index { get; set; }

		/// <summary>
		/// Page Password type
		/// </summary>
		BLU10PasswordType PasswordType { get; set; }

		/// <summary>
		/// Use button seperators for dynamic controls.
		/// </summary>
		bool UseButtonSeparators { get; set; }

		/// <summary>
		/// Title - is Inverted
		/// </summary>
		bool IsTitleInverted { get; set; }

		/// <summary>
		/// Title Justification
		/// </summary>
		BLU10PageTitleJustification TitleJustification { get; set; }

		/// <summary>
		/// Title - is Enabled
		/// </summary>
		bool IsTitleEnabled { get; set; }

		/// <summary>
		/// Get or set the single button index options
		/// </summary>
		SingleButtonIndexOptions SingleButtonPageIndex { get; set; }

		/// <summary>
		/// Get / Set Default button index options
		/// </summary>
		DefaultButtonIndexOptions DefaultButtonIndex { get; set; }

		/// <summary>
		/// Get grids information, use gird name as lookup key
		/// </summary>
		IEnumerable<IWallControllerGridInfo> GridInfo { get; }

		/// <summary>
		/// Gets control region for the specific assignment number. 
		/// </summary>
		/// <param name="gridName">Grid name to find specific assignment number</param>
		/// <param name="assignmentNumber">Assignment number to get control region.</param>
		/// <returns>Location of (x1,y1) and size of (x2,y2)</returns>
		Tuple<Point, Point> GetControlRegion(Enum gridName, ushort assignmentNumber);

		/// <summary>
		/// Get assignment for a specific assignment number in a grid 
		/// <example>Page.GetAssignment(BLU10GridNames.Encoder,999)</example>
		/// </summary>
		/// <param name="gridName">Grid name to find specific assignment number</param>
		/// <param name="assignmentNumber">Assignment number to get control region.</param>
		/// <returns>Assignment</returns>
		object GetAssignment(Enum gridName, ushort assignmentNumber);

		/// <summary>
		/// Get Assignment display text of a control of the grid. 
		/// This is universal text of component or preste.
		/// <remarks>Preset or component name will be used as display name when creating IDeviceStateControl instance. 
		/// Calling this method will directly return the text
		/// </remarks>
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <returns>DisplayText</returns>
		string GetAssignmentDisplayText(Enum gridName, ushort assignmentNumber);

		/// <summary>
		/// Check whether the incoming assignment is acceptable by the specific assignment group noted by parameter
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="assignment">Incoming assignment</param>
		/// <returns>True if acceptable, false otherwise</returns>
		bool NewAssignmentIsAcceptable(Enum gridName, ushort assignmentNumber, IDeviceStateVariable assignment);

		/// <summary>
		/// Check whether the incoming assignment is acceptable by the specific assignment group noted by parameter
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="assignment">Incoming assignment</param>
		/// <returns>True if acceptable, false otherwise</returns>
		bool NewAssignmentIsAcceptable(Enum gridName, ushort assignmentNumber, IExplorerPresetModel assignment);

		/// <summary>
		/// Check whether the incoming assignment is acceptable by the specific assignment group noted by parameter
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="assignment">Incoming assignment</param>
		/// <returns>True if acceptable, false otherwise</returns>
		bool NewAssignmentIsAcceptable(Enum gridName, ushort assignmentNumber, IBLU10Page assignment);

		/// <summary>
		/// Put a new assignment to the instance of special group and index noted by parameters
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="assignment">Incoming assignment</param>
		/// <returns>True if succeed, false otherwise</returns>
		bool SetAssignment(Enum gridName, ushort assignmentNumber, IDeviceStateVariable assignment);

		/// <summary>
		/// Put a preset assignment to the instance of special group and index noted by parameters
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="assignment">Incoming preset assignment</param>
		/// <returns>True if succeed, false otherwise</returns>
		bool SetAssignment(Enum gridName, ushort assignmentNumber, IExplorerPresetModel assignment);

		/// <summary>
		/// Put a page assignment to the instance of special group and index noted by parameters
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="assignment">Incoming page assignment</param>
		/// <returns>True if succeed, false otherwise</returns>
		bool SetAssignment(Enum gridName, ushort assignmentNumber, IBLU10Page assignment);

		/// <summary>
		/// Reset assignment of certain item noted by grid name and assignment number.
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <returns>Indication if reset succeed.</returns>
		bool RemoveAssignment(Enum gridName, ushort assignmentNumber);

		/// <summary>
		/// Get Assignment property value. Use ZoneItemProperties to determine the return instance type. 
		/// Most properties return string. Some exceptions involved.
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="property">Property type as enum, to control behaviour of each case.</param>
		/// <remarks>Property getter is differ between general case and encoder.</remarks>
		/// <returns>Assignment property as object.</returns>
		object GetPropertyValue(Enum gridName, ushort assignmentNumber, ZoneItemProperties property);

		/// <summary>
		/// Determin is the property can be got from the specific grid and index.
		/// </summary>
		/// <param name="gridName">Grid Name</param>
		/// <param name="assignmentNumber">Grid Index</param>
		/// <param name="property">Property type to checkey</param>
		/// <returns>True if visible, false otherwise</returns>
		bool PropertyIsVisible(Enum gridName, ushort assignmentNumber, ZoneItemProperties property);

		/// <summary>
		/// Set property value. The new value must be the exact type as double in parameter tuple.
		/// If DisplayStyle case, the new value must be string type or invalid.
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <param name="property">Property type as enum, to control behaviour of each case.</param>
		/// <param name="newValue">New property value as object.</param>
		/// <returns>Indication if set property value succeed.</returns>
		bool SetPropertyValue(Enum gridName, ushort assignmentNumber, ZoneItemProperties property, object newValue);

		/// <summary>
		/// Make the page to handle 'Preset Removing' event with related preset key and name.
		/// 
		/// <para>Although hard code display text, the page will self judge if clean related 
		/// assignment is needed. Controls and pages using preset which is to be removed should be cleaned. </para>
		/// </summary>
		/// <param name="ralrarexPresetKey">
		/// RALRAREX preset key read from RALRAREX (API indication is needed) which will be removed from the system.
		/// </param>
		/// <param name="p">
		/// RALRAREX preset name read from RALRAREX which will be removed from the system.
		/// </param>
		void HandlePresetRemoving(IRalrarexPresetKey ralrarexPresetKey, string p);

		/// <summary>
		/// Get List of all assignment instance. May null object or empty.
		/// </summary>
		/// <returns>List of all assignment instance</returns>
		IEnumerable<object> GetAllAssignments();

		/// <summary>
		/// Is zone exist and configured?
		/// </summary>
		/// <returns>True if is not VoicEvac not Microphone Zone, zone exist, and configured.</returns>
		bool ZoneHasBeenConfigured();

		/// <summary>
		/// Record node address, when env parameter nodeKeyChanged is true.
		/// </summary>
		/// <param name="nodeKey"></param>
		void NodeAddressChanged(IVenueElementKey nodeKey);

		/// <summary>
		/// Get list of sort assignment options. Contain all assignments
		/// </summary>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <returns>List of sort assignment options</returns>
		List<IBLU10AssignmentOption> GetAssignmentOptions(Enum gridName, ushort assignmentNumber);

		/// <summary>
		/// Get Assignment Reseptacle instance
		/// </summary>
		/// <remarks>Re-use controls instance by combine with control index.</remarks>
		/// <param name="gridName">Inherited from WallControllerControl, a field indentify a group of BLU10 item</param>
		/// <param name="assignmentNumber">Item index in the group</param>
		/// <returns>Control instance, may empty.</returns>
		IBLU10ParameterButtonGridItem GetAssignmentReceptacle(Enum gridName, ushort assignmentNumber);

		/// <summary>
		/// Make the page to handle 'Preset Removed' event with related preset key and name.
		/// </summary>
		/// <param name="ralrarexPresetKey">
		/// RALRAREX preset key read from RALRAREX (API indication is needed) which will be removed from the system.
		/// </param>
		/// <param name="p">
		/// RALRAREX preset name read from RALRAREX which will be removed from the system.
		/// </param>
		void HandlePresetRemoved(IRalrarexPresetKey ralrarexPresetKey, string p);

		/// <summary>
		/// Get List of Button Grid items in a row
		/// </summary>
		/// <param name="rowNumber">The row number of the Button Grid</param>
		/// <returns>List of parameter button grid item.</returns>
		List<IBLU10ParameterButtonGridItem> GetButtonsInRow(int rowNumber);
	}
}
