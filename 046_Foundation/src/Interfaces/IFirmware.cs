/*
 * Decides firmware updates by comparing a detected network device with its venue node;
 * RequiredFirmware also outputs a software version and irreversibility flag.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
	public interface IFirmware
	{
    bool NeedsFirmwareUpdate(IDetectedNode networkDevice, ISoundwebLondonNode venueDevice);
    IEnumerable<IBinFile> RequiredFirmware(IDetectedNode networkDevice, ISoundwebLondonNode venueDevice, out string softwareVersion, out bool irreversible);
		void ThreadLoadPackages(bool LoadData);
	}
}
