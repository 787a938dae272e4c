using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace Desktop.Util;

/// <summary>
/// The dns_sd API: Bonjour's dnssd.dll on Windows, Avahi's compatibility library libdns_sd.so.1
/// (libavahi-compat-libdnssd1) on Linux. With no daemon running the calls return an error.
/// </summary>
public static class BonjourInterop
{
    private const string Library = "dnssd";

    static BonjourInterop()
    {
        AssemblyLoadContext.GetLoadContext(typeof(BonjourInterop).Assembly)!.ResolvingUnmanagedDll += (_, name) =>
            name == Library && NativeLibrary.TryLoad("libdns_sd.so.1", out var handle) ? handle : IntPtr.Zero;
    }

    [Flags]
    public enum DNSServiceFlags : uint { None = 0 }

    public enum DNSServiceErrorType { NoError = 0 }

    [UnmanagedFunctionPointer(CallingConvention.Winapi)]
    public delegate void DNSServiceRegisterReply(IntPtr sdRef, DNSServiceFlags flags, DNSServiceErrorType errorCode,
        [MarshalAs(UnmanagedType.LPUTF8Str)] string name, [MarshalAs(UnmanagedType.LPUTF8Str)] string regtype,
        [MarshalAs(UnmanagedType.LPUTF8Str)] string domain, IntPtr context);

    [DllImport(Library, CallingConvention = CallingConvention.Winapi)]
    public static extern DNSServiceErrorType DNSServiceRegister(out IntPtr sdRef, DNSServiceFlags flags, uint interfaceIndex,
        [MarshalAs(UnmanagedType.LPUTF8Str)] string name, [MarshalAs(UnmanagedType.LPUTF8Str)] string regtype,
        [MarshalAs(UnmanagedType.LPUTF8Str)] string? domain, [MarshalAs(UnmanagedType.LPUTF8Str)] string? host,
        ushort port, ushort txtLen, byte[] txtRecord, DNSServiceRegisterReply callBack, IntPtr context);

    [DllImport(Library, CallingConvention = CallingConvention.Winapi)]
    public static extern void DNSServiceRefDeallocate(IntPtr sdRef);

    /// <summary>dns_sd takes the port in network byte order.</summary>
    public static ushort HostToNetworkOrder(ushort value) => (ushort)IPAddress.HostToNetworkOrder((short)value);
}
