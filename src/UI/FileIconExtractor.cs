/*
 * Asks the Windows shell for the icon of a file path and returns it as a managed Icon that owns
 * its own handle.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace QRCodeGenerator.UI;

public class FileIconExtractor
{
    /// <summary>
    /// Sequential layout of the native SHFILEINFO record that SHGetFileInfo fills in.
    /// </summary>
    private struct SHFILEINFO
    {
        public IntPtr hIcon;

        public IntPtr iIcon;

        public uint dwAttributes;

        /// <summary>
        /// Fixed 260 characters, the native MAX_PATH buffer size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    }

    private const uint SHGFI_ICON = 256u;

    private const uint SHGFI_SMALLICON = 1u;

    private const uint SHGFI_LARGEICON = 0u;

    [DllImport("shell32.dll", EntryPoint = "SHGetFileInfo")]
    private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

    [DllImport("user32.dll", EntryPoint = "DestroyIcon", SetLastError = true)]
    private static extern bool DestroyIcon(IntPtr hIcon);

    public static Icon GetIcon(string filePath, bool smallIcon = true)
    {
        SHFILEINFO psfi = default(SHFILEINFO);
        // For a small icon the flags are 256 | 1 = 257; for a large icon they are 256.
        uint flags = SHGFI_ICON | (smallIcon ? SHGFI_SMALLICON : SHGFI_LARGEICON);
        // A zero return means the shell gave no information, so null is returned.
        if (SHGetFileInfo(filePath, 0u, ref psfi, (uint)Marshal.SizeOf(psfi), flags) == IntPtr.Zero)
        {
            return null;
        }

        // Icon.FromHandle does not own the handle. The clone is a separate copy, so the shell's
        // handle can then be destroyed without leaking it.
        Icon icon = (Icon)Icon.FromHandle(psfi.hIcon).Clone();
        DestroyIcon(psfi.hIcon);
        return icon;
    }
}
