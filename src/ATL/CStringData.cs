/*
 * Opaque 24-byte header; its size is the offset CSimpleStringT.Release subtracts.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=24)]
    internal struct CStringData
    {
        private long alignment;
    }
}
