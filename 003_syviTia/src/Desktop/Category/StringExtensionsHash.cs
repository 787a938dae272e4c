/*
 * String hashing helpers that hash the UTF-8 bytes of the input and return hex digests: MD5
 * through WinRT cryptography, and XxHash64 through System.IO.Hashing.
 */
using System;
using System.IO.Hashing;
using System.Text;
using Windows.Security.Cryptography;
using Windows.Security.Cryptography.Core;
using Windows.Storage.Streams;

namespace Desktop.Category;

public static class StringExtensionsHash
{
    public static string MD5(this string content)
    {
        IBuffer buffer = CryptographicBuffer.ConvertStringToBinary(content, BinaryStringEncoding.Utf8);
        HashAlgorithmProvider hashAlgorithm = HashAlgorithmProvider.OpenAlgorithm(HashAlgorithmNames.Md5);
        IBuffer hashBuffer = hashAlgorithm.HashData(buffer);
        string hashString = CryptographicBuffer.EncodeToHexString(hashBuffer);
        return hashString;
    }

    public static string XxHash64(this string input)
    {
        // Convert.ToHexString yields uppercase, so the result is lowercased; the 8-byte hash gives
        // 16 characters.
        return Convert.ToHexString(System.IO.Hashing.XxHash64.Hash(System.Text.Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
    }

    public static string Id(this string input)
    {
        return input;
    }
}
