/*
 * Reserves 8 bytes of opaque native storage, aligned by its long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    internal struct IAtlStringMgr
    {
        private long alignment;
    }
}
