/*
 * Marshals a string list into an unmanaged array of ANSI string pointers and frees it again; the
 * two calls must be paired with the same unchanged list, since FreeCString uses its Count.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Desktop.Category;

public static class StringExtensionsCStr
{
    public static IntPtr CString(this List<string> strings)
    {
        // No terminating null pointer is added; the array holds exactly Count entries.
        IntPtr arrayPtr = Marshal.AllocHGlobal(IntPtr.Size * strings.Count);
        for (int i = 0; i < strings.Count; i++)
        {
            IntPtr strPtr = Marshal.StringToHGlobalAnsi(strings[i]);
            Marshal.WriteIntPtr(arrayPtr, i * IntPtr.Size, strPtr);
        }
        return arrayPtr;
    }

    public static void FreeCString(this List<string> strings, IntPtr arrayPtr)
    {
        for (int i = 0; i < strings.Count; i++)
        {
            Marshal.FreeHGlobal(Marshal.ReadIntPtr(arrayPtr, i * IntPtr.Size));
        }

        Marshal.FreeHGlobal(arrayPtr);
    }
}
