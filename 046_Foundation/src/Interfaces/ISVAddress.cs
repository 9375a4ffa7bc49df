using Utilities;

namespace Foundation.Interfaces
{
    public interface ISVAddress
    {
		/// <summary>
		/// calculated memory address of start of the variable
		/// 
		/// NodeId(16) | SVId(16) | Object(32)
		/// </summary>
		ulong Address { get; set; }
		/// <summary>
		/// gets the address that this represents in Q-Net (node id/state variable pairs)
		/// </summary>
		IQNetAddress IQAddress { get; }
		/// <summary>
		/// Object part of the address, the low 32 bits of Address.
		/// </summary>
		uint Obj { get; set; }
		/// <summary>
		/// Node id, the top 16 bits of Address; for example node 1, SV 2 and object 3 give
		/// 0x0001000200000003.
		/// </summary>
		ushort NodeId { get; set; }
		/// <summary>
		/// State variable id, bits 32 to 47 of Address.
		/// </summary>
		ushort SVId { get; set; }
    }
}
