/*
 * Pairs a packet list, created empty, with a FullyFormattedString; this class derives neither from
 * the other.
 */
using System;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Utilities
{
	public class ThirdPartyControllerString : IThirdPartyControllerString
	{
		public ThirdPartyControllerString()
		{
			Packets = new List<ITPCBytePacket>();
		}

		public List<ITPCBytePacket> Packets { get; set; }

		public String FullyFormattedString { get; set; }
	}
}
