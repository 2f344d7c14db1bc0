/*
 * Reserves 12 bytes of opaque native storage; the int sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size=12)]
internal struct NativeInt12B
{
    private int alignment;
}
