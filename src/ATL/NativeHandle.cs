using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    internal struct NativeHandle
    {
        private long alignment;

        [SpecialName]
        public static unsafe void ReleaseHandle(NativeHandle* handle)
        {
            Module1.ReleaseStringData(*(long*) handle - 24L);
        }
    }
}
