/*
 * Lists four channel states; Online is zero, so unset values read as Online.
 */
namespace CYNERIO.Utilities.Interfaces
{
	public enum VELROVELChannelStatus
	{
		Online,
		Offline,
		Unplugged,
		Error,
	}
}
