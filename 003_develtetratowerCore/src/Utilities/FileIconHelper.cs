/*
 * Produces a WPF ImageSource for a file's shell icon by asking the Windows shell for an icon
 * handle, copying it into a managed Icon and converting that copy to a bitmap. Any failure along
 * the way returns null rather than throwing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace de.veltetra.tower.Core.Utilities
{
    public static class FileIconHelper
    {
        public enum FolderType
        {
            Open = 0,
            Closed = 1
        }

        public enum IconSize
        {
            Large = 0,
            Small = 1
        }

        private const int SHGFI_SMALLICON = 0x00000001;
        /// <summary>
        /// Zero, so the large size is what you get whenever the small bit is absent.
        /// </summary>
        private const int SHGFI_LARGEICON = 0x000000000;

        public enum IconSizeEnum
        {
            SmallIcon16 = 0x1,
            MediumIcon32 = 0x0,
            LargeIcon48 = 0x2,
            ExtraLargeIcon = SHIL_JUMBO
        }

        const int SHIL_JUMBO = 0x4;
        const int SHIL_EXTRALARGE = 0x2;
        private const int WM_CLOSE = 0x0010;

        public static ImageSource GetFileIcon(string filePath, IconSize size)
        {
            try
            {
                var shinfo = new Shell32.SHFILEINFO();
                // With SHGFI_USEFILEATTRIBUTES and FILE_ATTRIBUTE_NORMAL the shell picks the icon
                // from the path's extension, so the file itself need not exist.
                const uint flags = Shell32.SHGFI_ICON | Shell32.SHGFI_USEFILEATTRIBUTES | SHGFI_LARGEICON;
                var temp = flags;

                if (IconSize.Small == size)
                    temp += SHGFI_SMALLICON;
                else
                    temp = flags;

                Shell32.SHGetFileInfo(filePath, Shell32.FILE_ATTRIBUTE_NORMAL, ref shinfo, (uint)Marshal.SizeOf(shinfo), temp);

                // Clone yields an Icon with its own handle, which is why the shell's handle can be
                // destroyed on the next line while the copy is still converted.
                var icon = (Icon)Icon.FromHandle(shinfo.hIcon).Clone();
                User32.DestroyIcon(shinfo.hIcon);
                var hIcon = icon.Handle;

                return Imaging.CreateBitmapSourceFromHIcon(hIcon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }
            catch (System.Exception)
            {
                return null;
            }
        }
    }
}
