using System;
using System.Runtime.InteropServices;

namespace de.veltetra.tower.Core.Utilities
{
    /// <summary>
    /// shell32.dll declarations used by FileIconHelper (Windows only).
    /// </summary>
    public static class Shell32
    {
        public const uint SHGFI_ICON = 0x000000100;
        /// <summary>
        /// With this flag the given attributes are used and the file is not read, so the path need
        /// not exist.
        /// </summary>
        public const uint SHGFI_USEFILEATTRIBUTES = 0x000000010;
        public const uint FILE_ATTRIBUTE_NORMAL = 0x00000080;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            /// <summary>
            /// The fixed sizes must match the native struct, or cbFileInfo and the layout disagree.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        [DllImport("shell32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);
    }

    /// <summary>
    /// user32.dll declarations used by FileIconHelper (Windows only).
    /// </summary>
    public static class User32
    {
        /// <summary>
        /// Icons obtained with SHGFI_ICON must be freed here, or each call leaks a handle.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool DestroyIcon(IntPtr hIcon);
    }
}
