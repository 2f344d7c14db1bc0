/*
 * Reserves 16 bytes of opaque native storage; the long sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size=16)]
internal struct __crt_locale_pointers
{
    private long alignment;
}
