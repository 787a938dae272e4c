/*
 * Gathers line information for a site. It resolves the URL's host to an address, preferring a
 * public IPv4 one, and asks the IpInfoUrl service for that address's country. It then times a GET
 * of the URL itself and packs country, flag emoji and delay into a SiteInfo. GetSiteLineInfo runs
 * these steps one after another and turns any exception into a console message and a null result.
 * EmojiFlagForCountryCode also works on its own.
 */
using syviTia.Api.bean;
using System.Net;
using System.Net.Sockets;

namespace syviTia.Api.util
{
    public partial class IPInfo
    {
        /// <summary>
        /// Filled from the lookup's parsed JSON reply in GetCountryCodeFromIpAsync and read back as
        /// the country code.
        /// </summary>
        public string? country { get; set; }
    }
    public class SiteInfo
    {
        public string? Country { get; set; }
        public string? CountryFlag { get; set; }
        /// <summary>
        /// Holds the elapsed milliseconds as text with an " ms" suffix, for example "85 ms".
        /// </summary>
        public string? Delay { get; set; }
    }
    public class NetworkUtil
    {
        /// <summary>
        /// Where the country of an address is looked up.
        /// </summary>
        public static string IpInfoUrl { get; set; } = "https://ipinfo.io";

        /// <summary>
        /// Maps a two-letter code to the pair of regional indicator symbols that render as a flag.
        /// Each letter is upper-cased and offset from 'A', so "us" gives 0x1F1E6+20 followed by
        /// 0x1F1E6+18. Null, empty or any other length returns a fixed placeholder symbol instead.
        /// </summary>
        public static string EmojiFlagForCountryCode(string countryCode)
        {
            if (string.IsNullOrEmpty(countryCode) || countryCode.Length != 2)
            {
                return char.ConvertFromUtf32(0x1F5FA) + char.ConvertFromUtf32(0xFE0F); //未知
            }

            countryCode = countryCode.ToUpper();
            char letter1 = countryCode[0];
            char letter2 = countryCode[1];

            int regionalIndicatorOffset = 0x1F1E6;
            int firstEmoji = regionalIndicatorOffset + (letter1 - 'A');
            int secondEmoji = regionalIndicatorOffset + (letter2 - 'A');

            return char.ConvertFromUtf32(firstEmoji) + char.ConvertFromUtf32(secondEmoji);
        }

        public static async Task<SiteInfo?> GetSiteLineInfo(string url)
        {
            try
            {
                var uri = new Uri(url);
                var ipAddress = await GetIpAddressAsync(uri.Host);
                var countryCode = await GetCountryCodeFromIpAsync(ipAddress);
                // The delay is measured after the two lookups, so it covers only the GET of the
                // original URL, not DNS or the country request.
                var delay = await GetPingDelay(url);

                return new SiteInfo
                {
                    Country = countryCode,
                    CountryFlag = EmojiFlagForCountryCode(countryCode ?? ""),
                    Delay = $"{delay} ms"
                };
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Resolves the host through DNS and returns the first public IPv4 address, else the first
        /// address of any family or scope. No addresses at all throws, which GetSiteLineInfo
        /// catches.
        /// </summary>
        private static async Task<string> GetIpAddressAsync(string host)
        {
            var addresses = await Dns.GetHostAddressesAsync(host);
            if (addresses.Length == 0)
            {
                throw new Exception("Unable to resolve host to IP address.");
            }

            // 优先选择公网IP（排除私有、回环、链路本地地址）
            var publicIPv6 = addresses.Where(address => address.AddressFamily == AddressFamily.InterNetworkV6).Where(address => !IsPrivateIPv6(address)).ToList();
            var publicIPv4 = addresses.Where(address => address.AddressFamily == AddressFamily.InterNetwork).Where(address => !IsPrivateIPv4(address)).ToList();

            if (publicIPv4.Count() > 0)
            {
                return publicIPv4[0].ToString();
            }

            // 最后选择任意地址
            return addresses[0].ToString();

        }

        /// <summary>
        /// Returns null when the service answers with a non-success status, but an empty string
        /// when the reply parses to no object or no country; both end up as the placeholder flag.
        /// Network errors propagate to GetSiteLineInfo.
        /// </summary>
        private static async Task<string?> GetCountryCodeFromIpAsync(string ipAddress)
        {
            using var client = new HttpClient();
            var url = $"{IpInfoUrl}/{ipAddress}/json";
            var response = await client.GetAsync(url);
            if (!response.IsSuccessStatusCode)
            {
                return null;
            }

            var jsonResponse = await response.Content.ReadAsStringAsync();
            var ipInfo = JSON.Shared.Parse<IPInfo>(jsonResponse);
            return ipInfo?.country ?? "";
        }

        /// <summary>
        /// GetAsync buffers the whole body by default, so the time includes downloading it. A
        /// non-success status throws from EnsureSuccessStatusCode, and GetSiteLineInfo then returns
        /// null.
        /// </summary>
        private static async Task<long> GetPingDelay(string url)
        {
            using var client = new HttpClient();
            var stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            var response = await client.GetAsync(url);
            response.EnsureSuccessStatusCode();

            stopwatch.Stop();
            return stopwatch.ElapsedMilliseconds;
        }
        private static bool IsPrivateIPv4(IPAddress address)
        {
            var octets = address.GetAddressBytes();
            if (octets[0] == 10) // 10.0.0.0/8
            {
                return true;
            }

            if (octets[0] == 172 && octets[1] >= 16 && octets[1] <= 31) // 172.16.0.0/12
            {
                return true;
            }

            if (octets[0] == 192 && octets[1] == 168) // 192.168.0.0/16
            {
                return true;
            }

            if (octets[0] == 127) // 回环地址
            {
                return true;
            }

            if (octets[0] == 169 && octets[1] == 254) // 链路本地
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// For the link-local test, masking the second byte with 0xc0 keeps its top two bits. So
        /// 0xfe,0x9a gives 0x80 and matches, while 0xfe,0xc0 gives 0xc0 and does not. The fc00::/7
        /// test accepts first bytes 0xfc and 0xfd.
        /// </summary>
        private static bool IsPrivateIPv6(IPAddress address)
        {
            var octets = address.GetAddressBytes();
            if (address.Equals(IPAddress.IPv6Loopback)) // ::1
            {
                return true;
            }

            if (octets[0] == 0xfe && (octets[1] & 0xc0) == 0x80) // fe80::/10 链路本地
            {
                return true;
            }

            if ((octets[0] & 0xfe) == 0xfc) // fc00::/7 唯一本地地址
            {
                return true;
            }

            if (octets[0] == 0xff) // ff00::/8 组播
            {
                return true;
            }

            return false;
        }
    }
}
