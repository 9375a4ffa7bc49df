/*
 * Holds one labelled byte packet with its text form and PositionInList; Bytes starts empty and its
 * setter swaps in the caller's list.
 */
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;

namespace Utilities
{
	public class TPCBytePacket : ITPCBytePacket
	{
		List<byte> _bytes = new List<byte>();

		public string Label { get; set; }

		public List<byte> Bytes 
		{
			get
			{
				return _bytes;
			}
			set
			{
				_bytes = value;
			}
		}

		public string BytesAsString { get; set; }

		public PositionInList Position { get; set; }

	}
}
