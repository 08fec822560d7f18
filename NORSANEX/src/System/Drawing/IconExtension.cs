/*
 * Converts System.Drawing icons into WPF bitmaps or Image controls, and loads icons from files
 * through native calls. The conversion copies a GDI bitmap of the icon into a BitmapSource and
 * then frees the GDI handle. Both ExtractFromDLL overloads turn each native icon handle they
 * receive into a managed clone and destroy the native handle, so the returned Icon objects hold no
 * handles the caller must free.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace System.Drawing
{
    public static class IconExtension
    {
        public static BitmapSource ConvertToImageSource(this Icon icon)
        {
            if (icon == null)
                return null;

            try
            {
                // GetHbitmap creates a GDI bitmap handle that the garbage collector does not free;
                // the DeleteObject call after the copy releases it.
                IntPtr bitmap = icon.ToBitmap().GetHbitmap();
                var result = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(bitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                NORSANEX.Interop.GDI32.DeleteObject(bitmap);
                return result;
            }
            catch { }

            // Any exception during conversion yields null instead of propagating.
            return null;
        }

        public static System.Windows.Controls.Image ConvertToImageControl(this Icon icon)
        {
            if (icon == null)
                return null;

            var image = icon.ConvertToImageSource();
            if (image != null)
                return new System.Windows.Controls.Image { Source = image };

            return null;
        }

        public static List<Icon> ExtractFromDLL(string path, int index, int numIcons, int width, int height)
        {
            var output = new List<Icon>();

            IntPtr[] icons = new IntPtr[numIcons];
            // The code treats a return of uint.MaxValue as failure and returns the list empty.
            // Otherwise up to numIcons handles, starting at index and scaled to width by height,
            // fill the array, and unused slots stay zero.
            if (NORSANEX.Interop.User32.PrivateExtractIcons(path, index, width, height, icons, null, numIcons, 0) != uint.MaxValue)
            {
                foreach (IntPtr pt in icons)
                {
                    if (pt != IntPtr.Zero)
                    {
                        var icon = System.Drawing.Icon.FromHandle(pt);
                        // FromHandle does not take ownership of the native handle, so the icon is
                        // cloned before DestroyIcon frees it. Without the clone, the returned Icon
                        // would refer to a destroyed handle.
                        icon = icon.Clone() as System.Drawing.Icon;
                        NORSANEX.Interop.User32.DestroyIcon(pt);

                        if (icon != null)
                            output.Add(icon);
                    }
                }
            }

            return output;
        }


        public static void ExtractFromDLL(string path, int index, int numIcons, out List<Icon> smallIcons, out List<Icon> largeIcons)
        {
            smallIcons = new List<Icon>();
            largeIcons = new List<Icon>();

            if (path == null || path.Length == 0)
                return;

            //start looking for the icons at the specified index
            IntPtr[] largeIconPtrs = new IntPtr[numIcons];
            IntPtr[] smallIconPtrs = new IntPtr[numIcons];
            if (NORSANEX.Interop.Shell32.ExtractIconEx(path, index, largeIconPtrs, smallIconPtrs, numIcons) > 0)
            {
                //copy only valid icons to the output lists
                foreach (IntPtr pt in smallIconPtrs)
                {
                    if (pt != IntPtr.Zero)
                    {
                        var icon = System.Drawing.Icon.FromHandle(pt);
                        icon = icon.Clone() as System.Drawing.Icon;
                        NORSANEX.Interop.User32.DestroyIcon(pt);

                        if (icon != null && icon.Height != 0 && icon.Width != 0)
                            smallIcons.Add(icon);
                    }
                }

                foreach (IntPtr pt in largeIconPtrs)
                {
                    if (pt != IntPtr.Zero)
                    {
                        var icon = System.Drawing.Icon.FromHandle(pt);
                        icon = icon.Clone() as System.Drawing.Icon;
                        NORSANEX.Interop.User32.DestroyIcon(pt);

                        if (icon != null && icon.Height != 0 && icon.Width != 0)
                            largeIcons.Add(icon);
                    }
                }

                // Both lists are sorted by width in ascending order, so the smallest icon of each
                // set comes first.
                smallIcons = smallIcons.OrderBy(o => o.Width).ToList();
                largeIcons = largeIcons.OrderBy(o => o.Width).ToList();
            }
        }
    }
}
