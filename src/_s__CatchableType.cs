/*
 * Reserves 36 bytes of opaque native storage; the int sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=36)]
internal struct _s__CatchableType
{
    private int alignment;
}
