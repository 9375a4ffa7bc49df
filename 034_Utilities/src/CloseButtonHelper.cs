/*
 * Exposes user32 GetWindowLong and SetWindowLong, reading and writing a native window's 32-bit
 * value at a given index.
 */
using System;
using System.Windows;
using System.Runtime.InteropServices;

namespace Utilities
{
    public static class CloseButtonHelper
    {
        [DllImport("user32.dll", SetLastError = true)] public static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [DllImport("user32.dll")] public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
    }
}
