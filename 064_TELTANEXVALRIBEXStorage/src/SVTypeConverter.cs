/*
 * Converts arbitrary boxed values into the CLR type that matches an eSvValueTypes code, and clamps
 * values into a min/max range. Cast is the entry point: it returns null for null input or Unknown,
 * returns the value unchanged when its runtime type already matches SVTypeToSystemType, and
 * otherwise dispatches to one private To* converter per target type. Each numeric converter tries
 * the same kinds of source in order: an exact match, a Byte[] read as raw bytes, a string parsed
 * through Safe, a bool as 1 or 0, and out-of-range numbers saturated to the target's limits before
 * Convert.ChangeType does the rest. ToByteArray and PadByteArray carry the raw-byte side, and the
 * class holds no state.
 */
using System;
using System.Text;
using Foundation;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
	public static class SVTypeConverter
	{
		#region Public Methods
		/// <summary>
		/// Maps each code to the CLR type that Cast treats as already converted. Enum, Complex and
		/// BIG_BYTE_ARRAY all map to Byte[], so a Byte[] passed with any of those codes is returned
		/// as is. Codes without a case, Unknown among them, throw.
		/// </summary>
		public static Type SVTypeToSystemType(eSvValueTypes type)
		{
			switch (type)
			{
				case eSvValueTypes.SByte:
					return typeof(SByte);
				case eSvValueTypes.Byte:
					return typeof(Byte);
				case eSvValueTypes.Word:
					return typeof(Int16);
				case eSvValueTypes.UWord:
					return typeof(UInt16);
				case eSvValueTypes.Long:
					return typeof(Int32);
				case eSvValueTypes.ULong:
					return typeof(UInt32);
				case eSvValueTypes.Float:
					return typeof(Single);
				case eSvValueTypes.DFloat:
					return typeof(Double);
				case eSvValueTypes.Enum:
				case eSvValueTypes.Complex:
				case eSvValueTypes.BIG_BYTE_ARRAY:
					return typeof(Byte[]);
				case eSvValueTypes.String:
					return typeof(String);
				case eSvValueTypes.Long64:
					return typeof(Int64);
				case eSvValueTypes.ULong64:
					return typeof(UInt64);
				default:
					throw new Exception("DataType has not been set.");
			}
		}

		/// <summary>
		/// Returns an object boxed as the mapped type, or null. The exact-type check calls
		/// SVTypeToSystemType, so any code that function does not map throws before dispatch;
		/// Unknown is the exception because it is caught first. Example: Cast(Byte, 300) takes the
		/// Int32 path in ToByte and returns 255.
		/// </summary>
		public static object Cast(eSvValueTypes type, object value)
		{
			if (value == null || eSvValueTypes.Unknown == type)
			{
				return null;
			}

			// Runtime type equality, not assignability: an Int32 for Long passes straight through,
			// but an Int32 for Long64 goes to ToLong64 and is widened by Convert.ChangeType.
			if (value.GetType() == SVTypeToSystemType(type))
			{
				return value;
			}

			if (eSvValueTypes.Byte == type)
			{
				return ToByte(value);
			}

			if (eSvValueTypes.SByte == type)
			{
				return ToSByte(value);
			}

			if (eSvValueTypes.DFloat == type)
			{
				return ToDfloat(value);
			}

			if (eSvValueTypes.Float == type)
			{
				return ToFloat(value);
			}

			if (eSvValueTypes.Long == type)
			{
				return ToLong(value);
			}

			if (eSvValueTypes.Long64 == type)
			{
				return ToLong64(value);
			}

			if (eSvValueTypes.ULong == type)
			{
				return ToULong(value);
			}

			if (eSvValueTypes.ULong64 == type)
			{
				return ToULong64(value);
			}

			if (eSvValueTypes.UWord == type)
			{
				return ToUWord(value);
			}

			if (eSvValueTypes.Word == type)
			{
				return ToWord(value);
			}

			if (eSvValueTypes.String == type)
			{
				return ToString(value);
			}

			// Enum codes are stored as raw bytes, the same as Complex and BIG_BYTE_ARRAY below.
			if (eSvValueTypes.Enum == type)
			{
				return ToByteArray(value);
			}

			if (eSvValueTypes.Complex == type || eSvValueTypes.BIG_BYTE_ARRAY == type)
			{
				return ToByteArray(value);
			}

			return null;
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Saturates numbers outside -128..127 to the nearest limit, then lets Convert.ChangeType
		/// handle in-range values. For Single and Double that call rounds to the nearest integer
		/// with ties to even, so 2.5 gives 2 and 3.5 gives 4.
		/// </summary>
		private static object ToSByte(object val)
		{
			if (val.GetType() == typeof(SByte))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				Byte[] bytes = val as Byte[];
				if (bytes.Length > 0)
				{
					// Only the first byte is used, and it is reinterpreted by bit pattern, so
					// under the default unchecked context 200 becomes -56; an empty array gives 0.
					return (SByte)bytes[0];
				}
				return (SByte)0;
			}

			if (val.GetType() == typeof(string))
			{
				// The parsed double is not clamped, so Convert.ChangeType throws OverflowException
				// when the parsed number falls outside the SByte range.
				return Convert.ChangeType(Safe.ToDouble(val), typeof(SByte));
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? (SByte)1 : (SByte)0;
			}

			// Byte cannot be negative, so only the upper limit is checked. A value that passes any
			// check in this chain falls through to the final ChangeType and is then in range.
			if (val.GetType() == typeof(Byte))
			{
				if ((Byte)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int16))
			{
				if ((Int16)val <= SByte.MinValue)
				{
					return SByte.MinValue;
				}
				if ((Int16)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int32))
			{
				if ((Int32)val <= SByte.MinValue)
				{
					return SByte.MinValue;
				}
				if ((Int32)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= SByte.MinValue)
				{
					return SByte.MinValue;
				}
				if ((Int64)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt16))
			{
				if ((UInt16)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt32))
			{
				if ((UInt32)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt64))
			{
				if ((UInt64)val >= (UInt64)SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= SByte.MinValue)
				{
					return SByte.MinValue;
				}
				if ((Single)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= SByte.MinValue)
				{
					return SByte.MinValue;
				}
				if ((Double)val >= SByte.MaxValue)
				{
					return SByte.MaxValue;
				}
			}
			// Reached by in-range numbers and by types with no branch above. Those types are
			// converted or rejected by Convert.ChangeType itself, without clamping.
			return Convert.ChangeType(val, typeof(SByte));
		}

		/// <summary>
		/// Same scheme as ToSByte for the range 0..255: negatives become 0 and larger values 255. A
		/// Byte[] yields its first byte unchanged, or 0 when empty.
		/// </summary>
		private static object ToByte(object val)
		{
			if (val.GetType() == typeof(Byte))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				Byte[] bytes = val as Byte[];
				if (bytes.Length > 0)
				{
					return bytes[0];
				}
				return (Byte)0;
			}

			if (val.GetType() == typeof(string))
			{
				return Convert.ChangeType(Safe.ToDouble(val), typeof(Byte));
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? (Byte)1 : (Byte)0;
			}

			// SByte can only underflow a Byte, so only the lower limit is checked.
			if (val.GetType() == typeof(SByte))
			{
				if ((SByte)val <= Byte.MinValue)
				{
					return Byte.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int16))
			{
				if ((Int16)val <= Byte.MinValue)
				{
					return Byte.MinValue;
				}
				if ((Int16)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int32))
			{
				if ((Int32)val <= Byte.MinValue)
				{
					return Byte.MinValue;
				}
				if ((Int32)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= Byte.MinValue)
				{
					return Byte.MinValue;
				}
				if ((Int64)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt16))
			{
				if ((UInt16)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt32))
			{
				if ((UInt32)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt64))
			{
				if ((UInt64)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= Byte.MinValue)
				{
					return Byte.MinValue;
				}
				if ((Single)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= Byte.MinValue)
				{
					return Byte.MinValue;
				}
				if ((Double)val >= Byte.MaxValue)
				{
					return Byte.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(Byte));
		}

		/// <summary>
		/// Saturates into the Int16 range. A Byte[] is zero-padded to two bytes and read with
		/// BitConverter in machine byte order, so on a little-endian machine {0x34, 0x12} gives
		/// 0x1234 (4660) and {0x05} gives 5; bytes past the second are ignored. SByte, Byte and
		/// bool have no branch and reach Convert.ChangeType, which cannot overflow for them.
		/// </summary>
		private static object ToWord(object val)
		{
			if (val.GetType() == typeof(Int16))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToInt16(PadByteArray((Byte[])val, 2), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return Convert.ChangeType(Safe.ToDouble(val), typeof(Int16));
			}

			// UInt16 values above 32767 become Int16.MaxValue rather than wrapping to negatives.
			if (val.GetType() == typeof(UInt16))
			{
				if ((UInt16)val >= Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int32))
			{
				if ((Int32)val <= Int16.MinValue)
				{
					return Int16.MinValue;
				}
				if ((Int32)val >= Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt32))
			{
				if ((UInt32)val >= Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= Int16.MinValue)
				{
					return Int16.MinValue;
				}
				if ((Int64)val >= Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt64))
			{
				if ((UInt64)val >= (UInt64)Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= Int16.MinValue)
				{
					return Int16.MinValue;
				}
				if ((Single)val >= Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= Int16.MinValue)
				{
					return Int16.MinValue;
				}
				if ((Double)val >= Int16.MaxValue)
				{
					return Int16.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(Int16));
		}

		/// <summary>
		/// Saturates into 0..65535, and Byte[] input is padded to two bytes as in ToWord. Signed
		/// sources whose own maximum already fits check only the lower limit. Byte has no branch
		/// because it always fits.
		/// </summary>
		private static object ToUWord(object val)
		{
			if (val.GetType() == typeof(UInt16))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToUInt16(PadByteArray((Byte[])val, 2), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return Convert.ChangeType(Safe.ToDouble(val), typeof(UInt16));
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? (UInt16)1 : (UInt16)0;
			}

			if (val.GetType() == typeof(SByte))
			{
				if ((SByte)val <= UInt16.MinValue)
				{
					return UInt16.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int16))
			{
				if ((Int16)val <= UInt16.MinValue)
				{
					return UInt16.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int32))
			{
				if ((Int32)val <= UInt16.MinValue)
				{
					return UInt16.MinValue;
				}
				if ((Int32)val >= UInt16.MaxValue)
				{
					return UInt16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= UInt16.MinValue)
				{
					return UInt16.MinValue;
				}
				if ((Int64)val >= UInt16.MaxValue)
				{
					return UInt16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt32))
			{
				if ((UInt32)val >= UInt16.MaxValue)
				{
					return UInt16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt64))
			{
				if ((UInt64)val >= UInt16.MaxValue)
				{
					return UInt16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= UInt16.MinValue)
				{
					return UInt16.MinValue;
				}
				if ((Single)val >= UInt16.MaxValue)
				{
					return UInt16.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= UInt16.MinValue)
				{
					return UInt16.MinValue;
				}
				if ((Double)val >= UInt16.MaxValue)
				{
					return UInt16.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(UInt16));
		}

		/// <summary>
		/// Saturates into the Int32 range and reads Byte[] input as four padded bytes. SByte, Byte,
		/// Int16 and UInt16 have no branch because every value fits, so they reach
		/// Convert.ChangeType directly.
		/// </summary>
		private static object ToLong(object val)
		{
			if (val.GetType() == typeof(Int32))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToInt32(PadByteArray((Byte[])val, 4), 0);
			}

			if (val.GetType() == typeof(string))
			{
				return Convert.ChangeType(Safe.ToDouble(val), typeof(Int32));
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? 1 : 0;
			}

			if (val.GetType() == typeof(UInt32))
			{
				if ((UInt32)val >= Int32.MaxValue)
				{
					return Int32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= Int32.MinValue)
				{
					return Int32.MinValue;
				}
				if ((Int64)val >= Int32.MaxValue)
				{
					return Int32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt64))
			{
				// The comparison promotes Int32.MaxValue to UInt64, so for example 5,000,000,000
				// returns 2147483647.
				if ((UInt64)val >= Int32.MaxValue)
				{
					return Int32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				// Single cannot hold Int32.MaxValue exactly, and the comparison converts it to
				// 2147483648. Any float at or above that value is therefore clamped, and smaller
				// ones convert without overflow.
				if ((Single)val <= Int32.MinValue)
				{
					return Int32.MinValue;
				}
				if ((Single)val >= Int32.MaxValue)
				{
					return Int32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= Int32.MinValue)
				{
					return Int32.MinValue;
				}
				if ((Double)val >= Int32.MaxValue)
				{
					return Int32.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(Int32));
		}

		/// <summary>
		/// Saturates into 0..4294967295 and reads Byte[] input as four padded bytes. Every negative
		/// signed source becomes 0.
		/// </summary>
		private static object ToULong(object val)
		{
			if (val.GetType() == typeof(UInt32))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToUInt32(PadByteArray((Byte[])val, 4), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return Convert.ChangeType(Safe.ToDouble(val), typeof(UInt32));
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? 1U : 0U;
			}

			if (val.GetType() == typeof(SByte))
			{
				if ((SByte)val <= UInt32.MinValue)
				{
					return UInt32.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int16))
			{
				if ((Int16)val <= UInt32.MinValue)
				{
					return UInt32.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int32))
			{
				if ((Int32)val <= UInt32.MinValue)
				{
					return UInt32.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= UInt32.MinValue)
				{
					return UInt32.MinValue;
				}
				if ((Int64)val >= UInt32.MaxValue)
				{
					return UInt32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(UInt64))
			{
				if ((UInt64)val >= UInt32.MaxValue)
				{
					return UInt32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= UInt32.MinValue)
				{
					return UInt32.MinValue;
				}
				if ((Single)val >= UInt32.MaxValue)
				{
					return UInt32.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= UInt32.MinValue)
				{
					return UInt32.MinValue;
				}
				if ((Double)val >= UInt32.MaxValue)
				{
					return UInt32.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(UInt32));
		}

		private static object ToLong64(object val)
		{
			if (val.GetType() == typeof(Int64))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToInt64(PadByteArray((Byte[])val, 8), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return Safe.ToInt64(val);
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? 1L : 0L;
			}

			if (val.GetType() == typeof(UInt64))
			{
				if ((UInt64)val >= (UInt64)Int64.MaxValue)
				{
					return Int64.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= Int64.MinValue)
				{
					return Int64.MinValue;
				}
				if ((Single)val >= Int64.MaxValue)
				{
					return Int64.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= Int64.MinValue)
				{
					return Int64.MinValue;
				}
				if ((Double)val >= Int64.MaxValue)
				{
					return Int64.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(Int64));
		}

		/// <summary>
		/// Saturates into the UInt64 range and reads Byte[] input as eight padded bytes. Negative
		/// signed integers become 0, and Byte, UInt16 and UInt32 fit, so they go straight to
		/// Convert.ChangeType.
		/// </summary>
		private static object ToULong64(object val)
		{
			if (val.GetType() == typeof(UInt64))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToUInt64(PadByteArray((Byte[])val, 8), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return Safe.ToUInt64(val);
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? (UInt64)1 : (UInt64)0;
			}

			if (val.GetType() == typeof(SByte))
			{
				if ((SByte)val <= 0)
				{
					return UInt64.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int16))
			{
				if ((Int16)val <= 0)
				{
					return UInt64.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int32))
			{
				if ((Int32)val <= 0)
				{
					return UInt64.MinValue;
				}
			}
			else if (val.GetType() == typeof(Int64))
			{
				if ((Int64)val <= 0)
				{
					return UInt64.MinValue;
				}
			}
			else if (val.GetType() == typeof(Single))
			{
				if ((Single)val <= UInt64.MinValue)
				{
					return UInt64.MinValue;
				}
				if ((Single)val >= UInt64.MaxValue)
				{
					return UInt64.MaxValue;
				}
			}
			else if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= UInt64.MinValue)
				{
					return UInt64.MinValue;
				}
				if ((Double)val >= UInt64.MaxValue)
				{
					return UInt64.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(UInt64));
		}
		
		/// <summary>
		/// A Double beyond the Single range is clamped to Single.MinValue or Single.MaxValue
		/// instead of becoming infinity. Integer sources all fit within that range and go to
		/// Convert.ChangeType, which may round them to the nearest representable float.
		/// </summary>
		private static object ToFloat(object val)
		{
			if (val.GetType() == typeof(Single))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToSingle(PadByteArray((Byte[])val, 4), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return Convert.ChangeType(Safe.ToDouble(val), typeof(Single));
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? 1.0f : 0.0f;
			}

			if (val.GetType() == typeof(Double))
			{
				if ((Double)val <= Single.MinValue)
				{
					return Single.MinValue;
				}
				if ((Double)val >= Single.MaxValue)
				{
					return Single.MaxValue;
				}
			}
			return Convert.ChangeType(val, typeof(Single));
		}

		/// <summary>
		/// Every numeric type fits in Double, so nothing is clamped. Byte[] input is read as eight
		/// padded bytes, and bools become 1.0 or 0.0.
		/// </summary>
		private static object ToDfloat(object val)
		{
			if (val.GetType() == typeof(Double))
			{
				return val;
			}

			if (val.GetType() == typeof(Byte[]))
			{
				return BitConverter.ToDouble(PadByteArray((Byte[])val, 8), 0);
			}
			
			if (val.GetType() == typeof(string))
			{
				return (double)Safe.ToDouble(val);
			}

			if (val.GetType() == typeof(bool))
			{
				return (bool)val ? 1.0 : 0.0;
			}

			return Convert.ChangeType(val, typeof(Double));
		}

		/// <summary>
		/// Byte[] input is decoded as UTF-16 little-endian through Encoding.Unicode, the reverse of
		/// the string branch of ToByteArray. Any other value goes through Convert.ToString.
		/// </summary>
		private static string ToString(object val)
		{
			if (val.GetType() == typeof(Byte[]))
			{
				return Encoding.Unicode.GetString((Byte[])val);
			}
			return Convert.ToString(val);
		}

		/// <summary>
		/// Turns a value into its raw bytes, using BitConverter's machine byte order for numbers,
		/// so the To* converters can read them back: ToLong on the four bytes of an int returns the
		/// same int. A Byte[] is returned as the same instance, not a copy. Types without a branch,
		/// such as Decimal, throw.
		/// </summary>
		private static Byte[] ToByteArray(object val)
		{
			if (val.GetType() == typeof(Byte[]))
			{
				return val as Byte[];
			}
			if (val.GetType() == typeof(bool))
			{
				return BitConverter.GetBytes((bool)val);
			}
			if (val.GetType() == typeof(Byte))
			{
				return new[] {(Byte)val};
			}
			if (val.GetType() == typeof(double))
			{
				return BitConverter.GetBytes((double)val);
			}
			if (val.GetType() == typeof(float))
			{
				return BitConverter.GetBytes((float)val);
			}
			if (val.GetType() == typeof(int))
			{
				return BitConverter.GetBytes((int) val);
			}
			if (val.GetType() == typeof(long))
			{
				return BitConverter.GetBytes((long) val);
			}
			if (val.GetType() == typeof(SByte))
			{
				// SByte is stored by its bit pattern through GetUnchangedBits rather than by its
				// numeric value.
				return new Byte[] {GetUnchangedBits((SByte)val)};
			}
			if (val.GetType() == typeof(short))
			{
				return BitConverter.GetBytes((short) val);
			}
			if (val.GetType() == typeof(string))
			{
				return Encoding.Unicode.GetBytes((string) val);
			}
			if (val.GetType() == typeof(uint))
			{
				return BitConverter.GetBytes((uint) val);
			}
			if (val.GetType() == typeof(ulong))
			{
				return BitConverter.GetBytes((ulong) val);
			}
			if (val.GetType() == typeof(ushort))
			{
				return BitConverter.GetBytes((ushort)val);
			}
			throw new Exception("Unknown value type");
		}

		/// <summary>
		/// The SByte is widened to int and masked with 0xFF, which keeps its two's-complement bits:
		/// -1 becomes 255 and -128 becomes 128.
		/// </summary>
		private static Byte GetUnchangedBits(SByte sb)
		{
			return (Byte)(sb & Byte.MaxValue);
		}

		/// <summary>
		/// Returns the input array itself when it is already long enough, including longer arrays
		/// whose extra bytes the callers then ignore. Otherwise it copies the input into the start
		/// of a zero-filled array, so {0x01} padded to 4 is {0x01, 0, 0, 0}.
		/// </summary>
		private static Byte[] PadByteArray(Byte[] bytes, Int32 requiredLength)
		{
			if (bytes.Length >= requiredLength)
			{
				return bytes;
			}
			var newArray = new Byte[requiredLength];
			for (Int32 i = bytes.Length - 1; i >= 0; i--)
			{
				newArray[i] = bytes[i];
			}
			return newArray;
		}

		/// <summary>
		/// Clamps value between min and max only when all three are non-null, share one runtime
		/// type and that type is IComparable. Anything else returns value unchanged, so an Int32
		/// value with Int64 bounds is never clamped. With min 0 and max 10: 15 returns max, -3
		/// returns min, and 7 returns 7.
		/// </summary>
		public static object NormalizedValue(object min, object max, object value)
		{
			if (min == null || max == null || value == null)
			{
				return value;
			}
			if (value.GetType() != min.GetType() || value.GetType() != max.GetType())
			{
				return value;
			}
			var comparableValue = value as IComparable;
			if (comparableValue == null)
			{
				return value;
			}
			// min is tested first, so when min exceeds max any value below min still returns min.
			Int32 result = comparableValue.CompareTo(min);
			if (result < 0)
			{
				return min;
			}
			result = comparableValue.CompareTo(max);
			if (result > 0)
			{
				return max;
			}
			return value;
		}
		#endregion
	}
}
