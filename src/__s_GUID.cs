/*
 * Reserves 16 bytes of opaque native storage; the int sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=16), UnsafeValueType, NativeCppClass]
internal struct __s_GUID
{
    private int alignment;
}
