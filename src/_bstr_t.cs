/*
 * A 4-byte native struct whose copy-construction and destruction are passed, by pointer, to
 * NativeModule routines.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct _bstr_t
{
    /// <summary>
    /// Both arguments are raw pointers, which this method forwards unchanged.
    /// </summary>
    [SpecialName]
    public static unsafe void CopyConstruct(_bstr_t* destination, _bstr_t* source)
    {
        NativeModule.CopyConstructBstr(destination, source);
    }

    [SpecialName]
    public static unsafe void Destroy(_bstr_t* target)
    {
        NativeModule.DestroyBstr(target);
    }
}
