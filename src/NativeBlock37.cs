/*
 * Reserves 37 bytes of opaque native storage; the long sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=37)]
internal struct NativeBlock37
{
    private long alignment;
}
