/*
 * Returns device band names as strings for the given vdID.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface IGetVELROVELStorageInformation
	{
		List<string> GetDeviceBands(int vdID);
	}
}
