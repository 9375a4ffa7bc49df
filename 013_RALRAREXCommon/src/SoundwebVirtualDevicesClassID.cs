namespace RALRAREX.Common
{
	/// <summary>
	/// Defines the class IDs of the virtual devices that we will be using
	/// </summary>
	public enum SoundwebVirtualDevicesClassID
	{
		/// <summary>
		/// Class ID of the 0x00 virtual devices (the node manager).
		/// </summary>
		ClassIDNodeManager = 0,
		/// <summary>
		/// Class ID of the 0x01 virtual devices (the linking config manager).
		/// </summary>
		ClassIDLinking = 6,
		/// <summary>
		/// Class ID of the 0x02 virtual device (the logic engine).
		/// </summary>
		ClassIDLogic = 7,
		/// <summary>
		/// Class ID of the 0x03 virtual device (the audio table updates).
		/// </summary>
		ClassIDAudio = 8,
		/// <summary>
		/// Class ID of the 0x04 virtual device (the raw message pump).
		/// </summary>
		ClassIDRawMessage = 9,
		/// <summary>
		/// Class ID of the 0x05 virtual device (the direct control port pump).
		/// </summary>
		ClassIDControlPorts = 999
	}
}
