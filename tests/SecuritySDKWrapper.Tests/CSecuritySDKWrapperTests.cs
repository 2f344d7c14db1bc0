/*
 * Puts a zeroed native block into the wrapper's private client pointer through reflection,
 * disposes twice, and checks that the pointer ends up null.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace SecuritySDKWrapper.Tests
{
    public class CSecuritySDKWrapperTests
    {
        [Fact]
        public unsafe void DisposeClosesAndFreesTheClientOnce()
        {
            FieldInfo field = typeof(CSecuritySDKWrapper).GetField("m_pSDKCmnClient", BindingFlags.NonPublic | BindingFlags.Instance);
            CSecuritySDKWrapper wrapper = new CSecuritySDKWrapper();
            // Pointer.Box is required because SetValue takes an object for a pointer-typed field.
            field.SetValue(wrapper, Pointer.Box(NativeMemory.AllocZeroed(24), field.FieldType));

            wrapper.Dispose();
            // This second call runs after the field was already cleared, so it must not throw.
            wrapper.Dispose();

            Assert.True(Pointer.Unbox(field.GetValue(wrapper)) == null);
        }
    }
}
