/*
 * Opaque 16-byte native value exposing no members, only its fixed layout size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct localeinfo_struct
{
	private long opaqueData;
}
