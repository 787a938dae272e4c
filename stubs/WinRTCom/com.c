/* Linux-only stand-in for Windows' api-ms-win-core-com-l1-1-0.dll, for the tests of 003 only.
 * WinRT's runtime calls CoIncrementMTAUsage when it first activates a class; off Windows that
 * library is missing and the DllNotFoundException it raises again from a finalizer ends the test
 * host. Here there is no COM apartment to join: the first call fails as WinRT calls fail here, and
 * the second has nothing to undo. */
#define E_NOTIMPL ((int)0x80004001)

int CoIncrementMTAUsage(void **cookie)
{
    *cookie = 0;
    return E_NOTIMPL;
}

int CoDecrementMTAUsage(void *cookie)
{
    (void)cookie;
    return 0;
}
