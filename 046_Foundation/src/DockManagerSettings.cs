/*
 * Holds the options for hosting one pane in the Infragistics dock manager: whether it is selected
 * when shown, where it starts, whether its header shows, and whether it may be closed, docked,
 * floated or placed in the document host. The private setters mean that only code in this class
 * can set the values, and only the constructor does so.
 */
using Infragistics.Windows.DockManager;
using System.Windows;

namespace Foundation
{
    public class DockManagerSettings
    {
        public bool SelectWhenShown
        {
            get;
            private set;
        }
        public PaneLocation InitialLocation
        {
            get;
            private set;
        }
        public bool ShouldDisplayHeader
        {
            get;
            private set;
        }
        public bool AllowClose
        {
            get;
            private set;
        }
        public bool AllowDocking
        {
            get;
            private set;
        }
        public bool AllowFloating
        {
            get;
            private set;
        }
        public bool AllowInDocumentHost
        {
            get;
            private set;
        }
        public bool KeepInContentPaneEvenIfFloatingWinform
        {
            get;
            private set;
        }
        /// <summary>
        /// Null means no floating size was given.
        /// </summary>
        public Size? DefaultFloatingSize
        {
            get;
            private set;
        }

        /// <summary>
        /// By default the pane is selected, closable, docked on the left and shows a header, while
        /// docking, floating, document-host placement and the floating-winform option are all off.
        /// Callers name only the options they change, as in new DockManagerSettings(allowFloating:
        /// true).
        /// </summary>
        public DockManagerSettings(bool selectWhenShown = true, 
                                   PaneLocation initialLocation = PaneLocation.DockedLeft,
                                   bool shouldDisplayHeader = true,
                                   bool allowClose = true,
                                   bool allowDocking = false,
                                   bool allowFloating = false,
                                   bool allowInDocumentHost = false,
                                   bool keepInContentPaneEvenIfFloatingWinform = false,
                                   Size? defaultFloatingSize = null)
        {
            SelectWhenShown = selectWhenShown;
            InitialLocation = initialLocation;
            ShouldDisplayHeader = shouldDisplayHeader;
            AllowClose = allowClose;
            AllowDocking = allowDocking;
            AllowFloating = allowFloating;
            AllowInDocumentHost = allowInDocumentHost;
            KeepInContentPaneEvenIfFloatingWinform = keepInContentPaneEvenIfFloatingWinform;
            DefaultFloatingSize = defaultFloatingSize;
        }
    }
}
