/*
 * Three tests check _bstr_t copying and destroying by reading its first int, and check that four
 * structs have fixed byte sizes.
 */
using pwiz.vendor_api.Agilent.u;
using Xunit;

public unsafe class PlaceholderTests
{
    [Fact]
    public void CopyConstructCopiesTheReference()
    {
        _bstr_t source, destination = default;
        *(int*)&source = 0x1234;
        _bstr_t.CopyConstruct(&destination, &source);
        Assert.Equal(0x1234, *(int*)&destination);
        // The copy must leave the source value unchanged.
        Assert.Equal(0x1234, *(int*)&source);
    }

    [Fact]
    public void DestroyLeavesItNullTwice()
    {
        _bstr_t target;
        *(int*)&target = 0x1234;
        _bstr_t.Destroy(&target);
        Assert.Equal(0, *(int*)&target);
        // Destroying a value that is already zeroed must keep it zero, not fail.
        _bstr_t.Destroy(&target);
        Assert.Equal(0, *(int*)&target);
    }

    [Fact]
    public void SizesMatchTheNativeLayout()
    {
        int[] sizes = { sizeof(_bstr_t), sizeof(q.ChromatogramDataImpl), sizeof(Device), sizeof(HandlerDevices) };
        Assert.Equal(new[] { 4, 72, 328, 48 }, sizes);
    }
}
