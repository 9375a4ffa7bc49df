/*
 * Holds a state variable's flag word as a BitArray whose bit index is the eSvFlagBits value, so
 * each bool property reads or writes exactly one bit. Because it is built from
 * BitConverter.GetBytes, bit 0 is the integer's lowest bit on little-endian machines: value 0x21
 * sets DeveloperOnly and ReadOnly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

namespace HiQnetLib.StateVariable
{
	public class SVFlags
	{
		/// <summary>
		/// SV Flag bits as defined by HiQnet Standard
		/// </summary>
		public enum eSvFlagBits : int
		{
			DeveloperOnly = 0,
			Sensor = 1,
			ProtectedTuning = 2,
			Modified = 3,
			EventType = 4,
			ReadOnly = 5
		}

		/// <summary>
		/// Always 32 bits long, since both the constructor and ValueInt rebuild it from a four-byte
		/// int.
		/// </summary>
		protected BitArray Flags;

		public SVFlags(int value)
		{
			int temp = value;
			Flags = new BitArray(BitConverter.GetBytes(temp));
		}

		public bool DeveloperOnly
		{
			get { return Flags[(int)eSvFlagBits.DeveloperOnly]; }
			set { Flags[(int)eSvFlagBits.DeveloperOnly] = value; }
		}
		
		public bool Sensor
		{
			get { return Flags[(int)eSvFlagBits.Sensor]; }
			set { Flags[(int)eSvFlagBits.Sensor] = value; }
		}

		public bool ProtectedTuning
		{
			get { return Flags[(int)eSvFlagBits.ProtectedTuning]; }
			set { Flags[(int)eSvFlagBits.ProtectedTuning] = value; }
		}

		public bool Modified
		{
			get { return Flags[(int)eSvFlagBits.Modified]; }
			set { Flags[(int)eSvFlagBits.Modified] = value; }
		}

		public bool EventType
		{
			get { return Flags[(int)eSvFlagBits.EventType]; }
			set { Flags[(int)eSvFlagBits.EventType] = value; }
		}

		public bool ReadOnly
		{
			get { return Flags[(int)eSvFlagBits.ReadOnly]; }
			set { Flags[(int)eSvFlagBits.ReadOnly] = value; }
		}

		public Int32 ValueInt
		{
			get
			{
				// CopyTo packs the 32 bits back into one int, the inverse of the constructor.
				int[] array = new int[1];
				Flags.CopyTo(array, 0);
				return array[0];
			}
			set
			{
				int temp = value;
				Flags = new BitArray(BitConverter.GetBytes(temp));
			}
		}
	}
}
