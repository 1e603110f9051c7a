/*
 * Copies a _bstr_t holding 0x2A in its first int, prints that int before and after Destroy, then
 * prints four struct sizes.
 */
#:project ../Placeholders.csproj
using pwiz.vendor_api.Agilent.u;

unsafe
{
    _bstr_t handle, copy;
    *(int*)&handle = 0x2A;
    _bstr_t.CopyConstruct(&copy, &handle);
    Console.WriteLine(*(int*)&copy);
    _bstr_t.Destroy(&copy);
    Console.WriteLine(*(int*)&copy);
    Console.WriteLine($"{sizeof(_bstr_t)} {sizeof(q.ChromatogramDataImpl)} {sizeof(Device)} {sizeof(HandlerDevices)}");
}
