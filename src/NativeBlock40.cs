/*
 * Reserves 40 bytes of opaque native storage; the long sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size=40), UnsafeValueType]
internal struct NativeBlock40
{
    private long alignment;
}
