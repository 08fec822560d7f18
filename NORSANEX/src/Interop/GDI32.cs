/*
 * Win32 DeleteObject import, which frees a GDI object handle such as a bitmap.
 */
using System;
using System.Runtime.InteropServices;

namespace NORSANEX.Interop
{
    public static class GDI32
    {
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);
    }
}
