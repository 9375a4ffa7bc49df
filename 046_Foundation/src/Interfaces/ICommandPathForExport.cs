using System;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Used with ThirdPartyCommandDataReport to help set rows of exported Excel data.
	/// </summary>
	public interface ICommandPathForExport
	{
		/// <summary>
		/// Example values: DeviceAddressHex "0x2A05" and DeviceAddressDec "10757" are the same
		/// address.
		/// </summary>
		string DevicePath { get; set; } //SVDevice.FullPath
		string DeviceName { get; set; } //SVDevice.Name
		string DeviceAddressHex { get; set; } //"0x2A05"
		string DeviceAddressDec { get; set; } //"10757"
		string ObjectAddressHex{ get; set; } //"SVCommand.NetAddress"
		/// <summary>
		/// Decimal form of ObjectAddressHex.
		/// </summary>
		string ObjectAddressDec { get; set; }
		/// <summary>
		/// Dotted path from network down to the state variable.
		/// </summary>
		string SVPath { get; set; } //"Red Network.Loudspeaker.Array.Protect Mode"
		string SVName { get; set; }	//SVDevice.SV.Name
		IThirdPartySVCommand Command { get; set; }
	}
}
