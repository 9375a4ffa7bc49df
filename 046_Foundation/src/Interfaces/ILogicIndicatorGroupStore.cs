/*
 * Stores indicator group view models keyed by wire surface screen key, and lets a single indicator
 * register to be notified once the group for its surface is registered.
 */
namespace Foundation.Interfaces
{
   public interface ILogicIndicatorGroupStore
   {
       void StoreGroup(IWireSurfaceScreenKey key, IGroupOfLogicIndicatorsViewModel viewModel);
       IGroupOfLogicIndicatorsViewModel GetGroup(IWireSurfaceScreenKey key);
       void RemoveGroup(IWireSurfaceScreenKey key);
       bool IsMyGroupRegistered(IWireSurfaceScreenKey surfaceKey);
       void NotifyMeWhenMyGroupIsRegistered(IWireSurfaceScreenKey surfaceKey, ISingleLogicIndicatorViewModel singleIndicator);
   }
}
