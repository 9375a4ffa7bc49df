/*
 * WindowsFormsHost that disposes its internal host container when the WPF Window or docking
 * ContentPane containing it closes. On both Initialized and Loaded, it walks the logical tree up
 * from its parent to the nearest Window or ContentPane and subscribes to that element's Closed
 * event. A list ensures each parent is subscribed only once. The Closed handler reads the
 * non-public HostContainerInternal property of WindowsFormsHost by reflection and disposes it when
 * it is IDisposable. Static helpers also find the WPF Window that owns a WinForms control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Interop;
using Infragistics.Windows.DockManager;
using Infragistics.Windows.DockManager.Events;

namespace Utilities
{
    public class WindowsFormsHostEx : WindowsFormsHost
    {
        /// <summary>
        /// Parents whose Closed event is already subscribed; Initialized and Loaded can both run
        /// the hooking code, and a second subscription would dispose twice.
        /// </summary>
        List<DependencyObject> _alreadyHookedWindows = new List<DependencyObject>(); 
        public WindowsFormsHostEx()
        {
            Loaded += WindowsFormsHostExLoaded;
            Initialized += WindowsFormsHostEx_Initialized;
        }

        void WindowsFormsHostEx_Initialized(object sender, EventArgs e)
        {
            // Parent may still be null when Initialized fires; the walk then finds nothing, and
            // the Loaded call hooks later.
            WindowsFormsHostExLoaded(sender, null);
        }

        void WindowsFormsHostExLoaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Window tmpWindowParent;
            ContentPane tmpContentPaneParent;
            // At most one of the two outputs is non-null, because the walk stops at the first
            // Window or ContentPane.
            GetUserControlOwnerWindow(Parent, out tmpWindowParent, out tmpContentPaneParent);            

            HookContentPane(tmpContentPaneParent);
            HookWindow(tmpWindowParent);
        }

        void HookContentPane(ContentPane parent)
        {
            if (parent != null && !_alreadyHookedWindows.Contains(parent))
            {
                parent.Closed += TopWindowParentClosed;
                _alreadyHookedWindows.Add(parent);
            }
        }

        void HookWindow(System.Windows.Window parent)
        {
            if (parent != null && !_alreadyHookedWindows.Contains(parent))
            {
                parent.Closed += TopWindowParentClosed;
                _alreadyHookedWindows.Add(parent);
            }
        }

        void TopWindowParentClosed(object sender, EventArgs e)
        {
            IDisposable tmp = typeof(WindowsFormsHost).GetProperty("HostContainerInternal",
                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.GetProperty).GetValue(this, null) as IDisposable;
            if (tmp != null)
            {
                tmp.Dispose();
            }
        }

        //Simple getter
        public static System.Windows.Window GetUserControlOwnerWindow(System.Windows.Forms.Control usercontrol)
        {
            // GA_ROOT asks GetAncestor for the root native window. If that handle has no WPF
            // HwndSource, or its root visual is not a Window, the result is null.
            HwndSource source = HwndSource.FromHwnd(GetAncestor(usercontrol.Handle, GA_ROOT));
            return source != null ? source.RootVisual as System.Windows.Window : null;
        }

        private const uint GA_ROOT = 2;

        [DllImport("user32.dll")]
        private static extern IntPtr GetAncestor(IntPtr hwnd, uint gaFlags);

        //can only get one parent at a time...
        //There will either be a window or a content pane as the parent for WinformHosts
        public static void GetUserControlOwnerWindow(DependencyObject parent, out System.Windows.Window windowParent, out ContentPane contentPaneParent)
        {
            // Stops at the first Window or ContentPane, or at the top of the logical tree, where
            // both outputs become null.
            while (parent != null &&
                   !(parent is System.Windows.Window) &&
                   !(parent is ContentPane))
            {
                parent = LogicalTreeHelper.GetParent(parent);
            }

            contentPaneParent = parent as ContentPane;
            windowParent = parent as System.Windows.Window;
        }
    }
}
