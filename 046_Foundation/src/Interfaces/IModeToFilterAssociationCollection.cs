/*
 * Plugin dependency that links a set of mode enums to an ExplorerFilter with a multi-select flag,
 * and removes that link by the mode set alone.
 */
using System;
using TalvitraPluginLoader;
using Utilities;

namespace Foundation.Interfaces
{
	[PluginDependency]
	public interface IModeToFilterAssociationCollection
	{
		void AddAssociation(Enum[] modes, ExplorerFilter filter, bool isMultiSelectAllowed);
		void RemoveAssociation(Enum[] modes);
	}
}
