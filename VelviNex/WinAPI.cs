/*
 * Declares user32.dll entry points to find a top-level window by class name or title, test whether
 * it is minimized, restore it and bring it to the front, read a window's class name and title into
 * a buffer the caller sizes, and free an icon handle.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace VelviNex
{
    /// <summary>
    /// Windows API (user32.dll) の呼び出しを宣言する。
    /// </summary>
    public static class WinAPI
    {
        /// <summary>
        /// ShowWindowAsync に渡す表示状態です。
        /// </summary>
        public enum ShowWindowEnum
        {
            SW_RESTORE = 9
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, ShowWindowEnum nCmdShow);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Returns the count of characters copied, or 0 on failure; nMaxCount must not exceed the
        /// builder's capacity.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll")]
        public static extern bool DestroyIcon(IntPtr hIcon);
    }
}
