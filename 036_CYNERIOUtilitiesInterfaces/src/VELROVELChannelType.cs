/*
 * Lists two channel kinds; unset values default to Transmitter, which is zero.
 */
namespace CYNERIO.Utilities.Interfaces
{
	public enum VELROVELChannelType
	{
		Transmitter,
		Receiver
	}
}
