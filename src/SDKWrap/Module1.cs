using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace ATL
{
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=72)]
    internal struct CAtlComModule
    {
        private long alignment;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=24)]
    internal struct CWin32Heap
    {
        private long alignment;
    }
}
