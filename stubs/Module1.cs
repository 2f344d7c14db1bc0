// Stand-in for the native code that the original mixed-mode module linked in:
// the C runtime's operator delete, ATL's string-data release and the security
// SDK client's close. No security product runs here, so the close only clears
// the client; memory is freed through NativeMemory.
using System.Runtime.InteropServices;

internal static unsafe class Module1
{
    internal static void CloseSDK(CSDKCmnClient* pClient)
    {
        *pClient = default(CSDKCmnClient);
    }

    internal static void @delete(void* ptr, ulong size)
    {
        NativeMemory.Free(ptr);
    }

    internal static void ReleaseStringData(long pData)
    {
        NativeMemory.Free((void*) pData);
    }
}
