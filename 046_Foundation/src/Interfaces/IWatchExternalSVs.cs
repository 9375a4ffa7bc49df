/*
 * Adds device state variables for watching, one at a time or as a set.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
  public interface IWatchExternalSVs
  {
    void AddSVForWatching(IDeviceStateVariable sv);
    void AddSVSetForWatching(IEnumerable<IDeviceStateVariable> svs);
  }
}
