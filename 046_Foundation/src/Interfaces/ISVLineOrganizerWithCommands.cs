using System.Collections.Generic;
using Foundation.Events;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    /// <summary>
    /// An SV line organizer that understands how to handle the existence of Third party SV Commands
    /// </summary>
    public interface ISVLineOrganizerWithCommands : ISVLineOrganizer, Caliburn.Micro.IHandle<ExplorerItemNameChangedMessage>
    {
		/// <summary>
		/// assign the command to the state variable. If the command does not yet exist in this organizer, and
		/// if the SV does not already exist in another command, this will create a new line in the tree for it
		/// </summary>
		void AssignCommandToSV( IDeviceStateVariable sv, IThirdPartySVCommand command );

		/// <summary>
		/// By default the SV line goes away once its last command is taken off.
		/// </summary>
		void RemoveCommandFromSV( IDeviceStateVariable sv, IThirdPartySVCommand command, bool removeSVIfLastCommandRemoved = true );

		/// <summary>
		/// Every command assigned to the SV.
		/// </summary>
		IEnumerable<IThirdPartySVCommand> GetCommandsForSV(IDeviceStateVariable sv);

		/// <summary>
		/// The command shown on the given display row.
		/// </summary>
		IThirdPartySVCommand CommandForRow( int row );

		/// <summary>
		/// The state variable shown on the given display row.
		/// </summary>
		IDeviceStateVariable SVForRow( int row );

		/// <summary>
		/// Builds the command paths used when commands are exported.
		/// </summary>
		List<ICommandPathForExport> CreateCommandPathsForExport();

        /// <summary>
        /// The tree element that holds the SV.
        /// </summary>
        IOrganizedSVTreeElement GetTreeElementForSV(IDeviceStateVariable sv);

        /// <summary>
        /// Expands the branch and every ancestor above it so that the branch can be seen.
        /// </summary>
        void ExpandBranchAndAncestors(IOrganizedSVTreeElement branchToExpand);

		/// <summary>
		/// The SVs present in the tree now.
		/// </summary>
		List<IDeviceStateVariable> SVsCurrentlyFoundInTree();

        /// <summary>
        /// True when the SV has a line in the tree.
        /// </summary>
        bool IsSVInTree(IDeviceStateVariable sv);

		/// <summary>
		/// Raised after SVs are taken out of the tree.
		/// </summary>
		event SVsRemovedHandler SVsRemoved;
    }
    
}
