/*
 * Reserves 64 bytes of opaque native storage; the private long only fixes alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=64)]
    internal struct _ATL_OBJMAP_ENTRY110
    {
        private long alignment;
    }
}
