/*
 * Wraps a native window handle as a Windows Forms IWin32Window and offers static user32 helpers
 * that re-parent a window or set a form's owner. A wrapper built without arguments takes the
 * handle stored by SetPrimaryGUIThreadHWnd, so that call must come first or the wrapper holds
 * IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace Utilities
{
    /// <summary>
    /// This insofar the most reliable way to wrap a WPF window
    /// in a System.Windows.Forms.IWin32Window object
    /// </summary>
    public class WindowWrapper : System.Windows.Forms.IWin32Window
    {
        private IntPtr _hwnd;
        [DllImport("user32.dll", SetLastError = false)]
        private static extern int SetParent(int child, int parent);

        [DllImport("user32.dll", SetLastError = false)]
        static extern int SetWindowLong(HandleRef hWnd, int nIndex, int dwNewLong);
         
        public static void SetParent(IntPtr childHandle, IntPtr parentHandle)
        {
            // If either handle is zero, the method returns without calling user32.
            if (childHandle == IntPtr.Zero || parentHandle == IntPtr.Zero)
                return;
            SetParent(childHandle.ToInt32(), parentHandle.ToInt32());
        }

        public static void SetOwner(Form form, Window owner)
        {
            // Gets the WPF window's native handle so the form can be owned by it.
            var helper = new WindowInteropHelper(owner);
            SetWindowLong(new HandleRef(form, form.Handle), -8, helper.Handle.ToInt32()); // -8 = GWL_HWNDPARENT
        }

        /// <summary>
        /// Shared by every default-constructed wrapper.
        /// </summary>
        private static IntPtr _primaryGUIThreadHWnd = IntPtr.Zero;
        public static void SetPrimaryGUIThreadHWnd(IntPtr hwnd)
        {
            _primaryGUIThreadHWnd = hwnd;
        }

        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        /// <summary>
        /// Default constructor ... mostly used for ourselves.
        /// </summary>
        public WindowWrapper() 
        {
            // The static handle is copied here, so a later SetPrimaryGUIThreadHWnd call leaves
            // existing wrappers unchanged.
            _hwnd = _primaryGUIThreadHWnd;
        }

        #region IWin32Window Members
        public IntPtr Handle 
        {
            get { return _hwnd; }
        }
        #endregion    
    }
}
