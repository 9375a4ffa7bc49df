/*
 * Looks up the EQ band group for one channel of a device.
 */
using Foundation;
using Foundation.Interfaces;

namespace Foundation
{
	public interface IAmplifierSVTable
	{
		IBandGroup GetBandsForChannel(IVenueElementKey deviceKey, int channelNumber);
	}
}
