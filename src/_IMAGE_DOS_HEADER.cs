/*
 * Reserves 64 bytes of opaque native storage; the short sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=64), UnsafeValueType, NativeCppClass]
internal struct _IMAGE_DOS_HEADER
{
    private short alignment;
}
