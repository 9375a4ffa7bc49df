/*
 * Gathers node events: elements added, removing, removed, moved or renamed; node disposal; online
 * and offline transitions; address changes; load requests; match, busy and device state changes;
 * and collection keys being added or removed.
 */
namespace Foundation.Interfaces
{
	public interface INodeEvents
	{
		event ElementEventDelegate ElementAdded;
		event ElementEventDelegate ElementRemoved;
		/// <summary>
		/// ElementRemoving is paired with ElementRemoved, just as NodeDisposing is with
		/// NodeDisposed.
		/// </summary>
		event ElementEventDelegate ElementRemoving;
		event ElementMovedDelegate ElementMoved;

		event NodeDisposalDelegate NodeDisposing;
		event NodeDisposalDelegate NodeDisposed;

		event NodeOnlineOfflineHandler NodeOnline;
		event NodeOnlineOfflineHandler NodeOffline;

		/// <summary>
		/// Address changes are raised by two events with separate handler types, one of them marked
		/// legacy.
		/// </summary>
		event LegacyNodeAddressChangedHandler LegacyNodeAddressChanged;
		event NodeAddressChangedHandler NodeAddressChanged;

		event NodeDeviceLoadRequestHandler NodeDeviceLoadEvent;

        event IsMatchedChangedHandler IsMatchedChanged;

		event ElementNameChangedDelegate ElementNameChanged;

		event NodeCollectionKeyDelegate NodeCollectionKeyAdded;
		event NodeCollectionKeyDelegate NodeCollectionKeyRemoved;

		event NodeBusyStatusChangedHandler NodeBusyStatusChanged;
		
		event DeviceStateChangedHandler DeviceStateChanged;
	}
}
