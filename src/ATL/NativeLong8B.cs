/*
 * Reserves 8 bytes of opaque native storage, aligned by its long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    internal struct NativeLong8B
    {
        private long alignment;
    }
}
