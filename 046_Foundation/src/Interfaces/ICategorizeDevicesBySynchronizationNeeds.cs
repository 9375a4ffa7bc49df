/*
 * Exposes device ids as ushort lists grouped into loading, config, syncing, ok and missing, plus a
 * check for whether the groups are populated.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface ICategorizeDevicesBySynchronizationNeeds
	{
		bool DeviceCategoriesArePopulated();
		List<ushort> NeedsLoading { get; }
		List<ushort> NeedsConfig { get; }
		List<ushort> NeedsSyncing { get; }
		List<ushort> Ok { get; }
		List<ushort> Missing { get; }
	}
}
