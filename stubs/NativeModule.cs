/// <summary>
/// Stand-in for the native module, whose COM string support has no counterpart here: it does only
/// what the managed side sees of the native copy and release.
/// </summary>
internal static unsafe class NativeModule
{
    public static void CopyConstructBstr(_bstr_t* destination, _bstr_t* source)
    {
        *destination = *source;
    }

    public static void DestroyBstr(_bstr_t* target)
    {
        *target = default;
    }
}
