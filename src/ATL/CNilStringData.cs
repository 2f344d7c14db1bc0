/*
 * Reserves 32 bytes of opaque native storage; the private long only fixes alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [UnsafeValueType, NativeCppClass, StructLayout(LayoutKind.Sequential, Size=32)]
    internal struct CNilStringData
    {
        private long alignment;
    }
}
