/*
 * Reserves 33 bytes of opaque native storage; the long sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=33), NativeCppClass, UnsafeValueType]
internal struct NativeBlock33
{
    private long alignment;
}
