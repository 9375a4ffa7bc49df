/*
 * Identifies a channel by its device ID and channel number, which can be taken from several
 * channel sources. Equality, hashing and text all use just these two values, so instances can
 * serve as dictionary or set keys.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using System.Collections.Generic;
using Foundation.Interfaces;

namespace Storage.Band
{
	public class BandGroupIndex : IBandGroupIndex, IChannelData
	{
		public ushort DeviceId
		{
			get; private set;
		}
		
		public int ChannelNumber 
		{
			get; private set;
		}

		public bool HasLinkedChannels
		{
			get { return false; }
		}

		/// <summary>
		/// Each read builds a new empty list, so items added to it are not kept.
		/// </summary>
		public List<int> LinkedChannels
		{
			get { return new List<int>(); }
		}
		
		public BandGroupIndex(IChannelData c) 
		{
			DeviceId = c.DeviceId;
			ChannelNumber = c.ChannelNumber;	
		}
		
		public BandGroupIndex(Foundation.Interfaces.IDeviceChannelData c) 
		{
			DeviceId = (ushort)c.DeviceId;
			ChannelNumber = c.ChannelNumber;			
		}
		
		public BandGroupIndex(TELTANEX.VALRIBEX.Storage.ChannelData c) 
		{
			DeviceId = c.DeviceId;
			ChannelNumber = c.Number;
		}
		
		public BandGroupIndex(UInt16 id, int channel) 
		{
			DeviceId = id;
			ChannelNumber = channel;		
		}
	
		/// <summary>
		/// Null, or an object that is not a BandGroupIndex, gives false.
		/// </summary>
		public override bool Equals(Object obj)
		{
			BandGroupIndex gc = obj as BandGroupIndex;
		
			return (gc != null) && gc.DeviceId.Equals(DeviceId) && gc.ChannelNumber.Equals(ChannelNumber);
		}	
		
		/// <summary>
		/// Device 3, channel 5 gives 3 ^ 5 = 6, as does device 6, channel 0; Equals still tells
		/// them apart.
		/// </summary>
		public override int GetHashCode ()
		{
			// use bitwise exclusive-or on the device ID and channel number
			return DeviceId ^ ChannelNumber;
		}
		
		public override string ToString()
		{
			return String.Format("Device {0} : Channel {1}", DeviceId, ChannelNumber);	
		}
	}
}
