/*
 * Reserves 24 bytes of opaque native storage; the long sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size=24)]
internal struct tagVARIANT
{
    private long alignment;
}
