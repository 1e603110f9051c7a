/*
 * Declares three value types marked as native C++ classes, each sized by its StructLayout Size
 * rather than by its single long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// stubs for forward referenced native class types
namespace q
{
    /// <summary>
    /// Size 0x48 gives 72 bytes; the long field fills only the first eight.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x48, CharSet = CharSet.Ansi)]
    [NativeCppClass]
    internal struct ChromatogramDataImpl
    {
        private long storage;
    }
}

namespace pwiz.vendor_api.Agilent.u
{
    [StructLayout(LayoutKind.Sequential, Size = 0x148, CharSet = CharSet.Ansi)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Device
    {
        private long storage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 0x30)]
    [NativeCppClass]
    internal struct HandlerDevices
    {
        private long storage;
    }
}
