/*
 * Turns a URL string into its absolute form, or returns it unchanged and shows a toast when it is
 * not an absolute URI.
 */
using Desktop.Config;
using System;
using System.Net.NetworkInformation;
using System.Numerics;
using System.Security.Cryptography;

namespace Desktop.Util
{
    public class URLUtil
    {
        public static string Format(string url)
        {
            if (Uri.TryCreate(url, UriKind.RelativeOrAbsolute,out Uri result) && result != null && result.IsAbsoluteUri)
            {
                url = result.AbsoluteUri;
            }
            else
            {
                ToastUtil.Show("Failed convert uri: " + url, null);
            }
            return url;
        }
    }
}
