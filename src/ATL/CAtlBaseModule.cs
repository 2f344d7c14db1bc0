/*
 * Reserves 96 bytes of opaque native storage; its long field sets 8-byte alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=96)]
    internal struct CAtlBaseModule
    {
        private long alignment;
    }
}
