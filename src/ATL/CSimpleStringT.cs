/*
 * Holds one 8-byte pointer to character data and releases the header block that sits just before
 * it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    internal struct CSimpleStringT
    {
        private long alignment;

        [SpecialName]
        public static unsafe void Release(CSimpleStringT* str)
        {
            // Steps back sizeof(CStringData), 24 bytes, from the held pointer to reach the header;
            // for example, a stored value of 4096 frees address 4072.
            Module1.ReleaseStringData(*(long*) str - sizeof(CStringData));
        }
    }
}
