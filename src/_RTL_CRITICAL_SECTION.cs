/*
 * Reserves 40 bytes of opaque native storage; the long sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size=40)]
internal struct _RTL_CRITICAL_SECTION
{
    private long alignment;
}
