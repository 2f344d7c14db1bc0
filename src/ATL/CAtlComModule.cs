/*
 * Reserves a 72-byte block laid out like a native C++ class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=72)]
    internal struct CAtlComModule
    {
        /// <summary>
        /// The long field gives the block eight-byte alignment.
        /// </summary>
        private long alignment;
    }
}
