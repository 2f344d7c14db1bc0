/*
 * Reserves 36 bytes of opaque native storage; its int field sets alignment.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size=36), UnsafeValueType]
internal struct _s__RTTIBaseClassDescriptor2
{
    private int alignment;
}
