/*
 * Win32 imports for extracting icons at a chosen size and for destroying icon handles.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX.Interop
{
    public static class User32
    {
        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report why destruction failed.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool DestroyIcon(IntPtr hIcon);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern uint PrivateExtractIcons(string lpszFile, int nIconIndex, int cxIcon, int cyIcon, IntPtr[] phicon, int[] piconid, int nIcons, int flags);
    }
}
