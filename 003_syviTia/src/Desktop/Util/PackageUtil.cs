/*
 * Builds version and architecture text for display and for a playback user agent. GetAppVersion
 * reads the package version directly, so any exception from the package lookup reaches the caller.
 * GetPlaybackUserAgent combines three private helpers: a package version that falls back to "1.0"
 * when the lookup throws, the OS version, and a lowercase architecture name.
 */
using System;
using Windows.ApplicationModel;

namespace Desktop.Util
{
    public class PackageUtil
    {
        public static string GetAppVersion()
        {
            PackageVersion version = Package.Current.Id.Version;
            // Only three architectures get a name here; any other, including Arm, yields this
            // fixed placeholder rather than the enum name that GetProcessArchitecture would use.
            string arch = System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture switch
            {
                System.Runtime.InteropServices.Architecture.X64 => "x64",
                System.Runtime.InteropServices.Architecture.X86 => "x86",
                System.Runtime.InteropServices.Architecture.Arm64 => "arm64",
                _ => "Unsupported architecture"
            };
            return $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision} {arch}";
        }

        public static string GetPlaybackUserAgent()
        {
            return $"syviTia/{GetAppVersionNumber()} (Windows {GetWindowsVersion()}; {GetProcessArchitecture()})";
        }

        private static string GetAppVersionNumber()
        {
            try
            {
                PackageVersion version = Package.Current.Id.Version;
                return $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
            }
            catch
            {
                // Any failure reading the package identity lands here, so the user agent still
                // gets a version token.
                return "1.0";
            }
        }

        private static string GetWindowsVersion()
        {
            var version = Environment.OSVersion.Version;
            return $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
        }

        private static string GetProcessArchitecture()
        {
            // Architectures not listed fall back to the lowercased enum name, so the user agent
            // always gets a non-empty token.
            return System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture switch
            {
                System.Runtime.InteropServices.Architecture.X64 => "x64",
                System.Runtime.InteropServices.Architecture.X86 => "x86",
                System.Runtime.InteropServices.Architecture.Arm64 => "arm64",
                System.Runtime.InteropServices.Architecture.Arm => "arm",
                _ => System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture.ToString().ToLowerInvariant()
            };
        }
    }
}
