/*
 * Reserves 4 bytes of opaque native storage, aligned by a single int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
    internal struct CAtlException
    {
        private int alignment;
    }
}
