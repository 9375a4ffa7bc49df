/*
 * Opaque 16-byte native value; the StructLayout Size pads past its single int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[UnsafeValueType]
[NativeCppClass]
internal struct __s_GUID
{
	private int opaqueData;
}
