/*
 * Layout-priority startup dependency that links a set of mode enums to screens or window remotes.
 * CurrentAssocations returns whatever is linked to a mode set as a HashSet of objects, so both
 * kinds can appear in it.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;
using TalvitraPluginLoader;
using Utilities;

namespace Foundation.Interfaces
{
	[StartupDependency(LoadOrderPriority.Layout)]
	public interface IModeToScreenAssociationCollection : IHaveDefaultState
	{
		void AddAssociation(Enum[] mode, IViewAware screen);
		void AddAssociation(Enum[] mode, IWindowRemote remote);
		/// <summary>
		/// Array overload links several screens to one mode set in a single call.
		/// </summary>
		void AddAssociation(Enum[] mode, IViewAware[] screens);

		HashSet<object> CurrentAssocations(Enum[] mode);
		
		/// <summary>
		/// Removal takes the mode set together with one specific screen or remote.
		/// </summary>
		void RemoveAssociation(Enum[] mode, IViewAware screen);
		void RemoveAssociation(Enum[] mode, IWindowRemote remote);
	}
}
