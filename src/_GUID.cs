/*
 * Reserves 16 bytes of opaque native storage; the int sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=16)]
internal struct _GUID
{
    private int alignment;
}
