/*
 * Win32 ExtractIconEx import using the Unicode entry point; the caller must destroy each icon
 * handle it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX.Interop
{
    public static class Shell32
    {
        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern uint ExtractIconEx(string lpszFile, int nIconIndex, IntPtr[] phiconLarge, IntPtr[] phiconSmall, int nIcons);
    }
}
