/*
 * Network info of a given netType that reports its SizeOf, supports Twiddle, and reads or writes
 * itself as bytes, either whole or at a ref offset c in a shared array.
 */
namespace Foundation.Interfaces
{
	public interface INetInfo
	{
		ushort netType { get; }
		ushort SizeOf();
		void Twiddle();
		void FromByteArray(byte[] array, ref int c);
		byte[] ToByteArray();
		void ToByteArray(byte[] array, ref int c);
	}
}
