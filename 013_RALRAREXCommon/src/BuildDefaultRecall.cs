/*
 * Passes each device state's node address to SetDefaultConfigCreated; nothing else is built here,
 * and an empty list does nothing.
 */
namespace RALRAREX.Common;


public class BuildDefaultRecall : IBuildDefaultRecallPresetConfig
{
	public void GenerateDefaultRecall(GetDeviceSyncInfo deviceSyncInfoThread)
	{
		foreach (CheckDeviceState deviceStateThread in deviceSyncInfoThread.DeviceStateThreads)
		{
			deviceSyncInfoThread.SetDefaultConfigCreated(deviceStateThread.DeviceStateAttr.Device.NodeAddress);
		}
	}
}
