/*
 * Reads firmware version strings from a detected node's attributes. For one attribute, the last
 * dot-separated field is parsed as a sample-rate code and stripped from the returned version.
 */
using System;

namespace Utilities
{
	public class BLUFirmwareHelper
	{
		private const int LONDON_ARCHITECT_TWO_CHANNEL_COBRANET_FW = 0x2;

		public static string GetCM1Version( Foundation.Interfaces.IDetectedNode networkDevice,
			out Foundation.SampleRate sampleRate )
		{
			var cm1Ver = GetAttributeVersion( (Foundation.BLU_CUSTOM_ATTRIBUTES)0xfffb, networkDevice );
			var index = cm1Ver.LastIndexOf( '.' );

			var version = 0;
			// Only a numeric last field is parsed and stripped. "1.4.beta", a dotless string, or
			// the empty result for a missing attribute is returned whole with 48 kHz.
			if( ( index != -1 ) && ( int.TryParse( cm1Ver.Substring( index + 1, cm1Ver.Length - ( index + 1 ) ), out version ) ) )
			{
				// The 96 kHz match is tested before LONDON_ARCHITECT_TWO_CHANNEL_COBRANET_FW. Any
				// other number still strips the field but reports 48 kHz.
				if( version == (int)Foundation.SampleRate.e_96kHz )
				{
					sampleRate = Foundation.SampleRate.e_96kHz;
				}
				else if( version == LONDON_ARCHITECT_TWO_CHANNEL_COBRANET_FW )
				{
					sampleRate = default( Foundation.SampleRate );
				}
				else
				{
					sampleRate = Foundation.SampleRate.e_48kHz;
				}
				cm1Ver = cm1Ver.Substring( 0, index );
			}
			else
			{
				sampleRate = Foundation.SampleRate.e_48kHz;
			}
			return cm1Ver;
		}

		public static string GetAttributeVersion( Foundation.BLU_CUSTOM_ATTRIBUTES attribID, Foundation.Interfaces.IDetectedNode networkDevice )
		{
			// Stays empty when the attribute is missing or its value is not a byte array.
			var ret = string.Empty;
			var fw = networkDevice.GetAttribute( (ushort)attribID );
			if( fw != null )
			{
				var val = fw.Val as byte[];
				if( val != null )
				{
					ret = Collections.DiscoveredVenueExplorerMediator.ConvertRALRAREXAttributeToString( (ushort)attribID, val );
				}
			}

			return ret;
		}
	}
}
