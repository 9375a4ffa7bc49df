/*
 * Opaque 36-byte native value; StructLayout Size, not the int field, sets its footprint.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
internal struct _s__RTTICompleteObjectLocator2
{
	private int opaqueData;
}
