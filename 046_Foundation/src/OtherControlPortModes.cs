using System.ComponentModel;

namespace Foundation
{    //This enum differs from LondonControlPortMode in that this is a LondonControlPort type.
	/// <summary>
	/// Has a single member, used for device preset ports.
	/// </summary>
	public enum OtherControlPortModes
	{
		[Description( "Device Preset" )]		DevicePreset,
    }
}
