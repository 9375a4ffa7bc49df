/*
 * Opaque 56-byte native value; the Size attribute pads past its lone int field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 56)]
[UnsafeValueType]
[NativeCppClass]
internal struct tagTEXTMETRICA
{
	private int opaqueData;
}
