using System;
using System.Collections.Generic;
using System.Windows;
using Caliburn.Micro;
using Foundation.Events;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Drawing surface screen that holds surface objects and handles selection, clipboard, zoom,
    /// drag and drop, and context menus.
    /// </summary>
    public interface ISurface : IScreen, IEdit, IDelete, IOrder, ISupportImportExport, IZoomSupport, IHaveSelectedItems,
                           IClipboardCommands, ICanClipboard<System.Runtime.Serialization.ISerializable>,
                           IHaveClipboardReadyItems, IControlNavigationVisibility, IHandle<SelectionEvent>,
                           IHandleModeChanged<IModeChangedMessage>, IHaveCustomMenu
    {
        IGridInfo GridInfo { get; } 

        bool IsKioskModeActive { get; }

        /// <summary>
        /// Finds a surface object by any key type that can be compared for equality.
        /// </summary>
        ISurfaceObject Find<K>(K key) where K : IEquatable<K>;

        /// <summary>
        /// Returns only the leaf items of the current selection.
        /// </summary>
        IEnumerable<object> GetSelectedLeafItems();

        /// <summary>
        /// This event is called after the .edo file has been loaded (before loading the .eda file).
        /// This might be used when the file doesn't contain all the necessary information and
        /// the surface wants to update itself (thus updating the file).
        /// </summary>
        void FileLoaded();
        
        IEnumerable<ISurfaceObject> SurfaceObjects { get; }

        /// <summary>
        /// SelectOnly and UnselectOnly each have a single-item form and a collection form.
        /// </summary>
        void SelectOnly(IEnumerable<ISelectable> select);
        void SelectOnly(ISelectable select);
        void UnselectOnly(ISelectable unSelect);
        void UnselectOnly(IEnumerable<ISelectable> unSelect);
        void UnselectAll();

         void HandleDragOver(DragEventArgs e);
         void HandleDrop(DragEventArgs e);

        void SendToBackCommand(IVisible visibleObject);
        void BringToFrontCommand(IVisible visibleObject);

        BindableCollection<IMenuItemViewModel> GetContextMenuItems();

        void InitializeZoomDragCanvas(object zoomDragCanvas);
        /// <summary>
        /// Offset, bounds, override zoom and viewport together describe the current view of the
        /// canvas.
        /// </summary>
        Vector OffsetFromOrigin { get; set; }
        /// <summary>
        /// Resets both the offset from origin and the override zoom.
        /// </summary>
        void ResetOffsetAndOverrideZoom();
        Rect Bounds { get; set; }
        double OverrideZoom { get; set; }
        double DefaultMinimumZoom { get; }
        Rect ViewPort { get; }
        void AddSimpleObject(IResizableModel model);
        List<IHandleClickOnBlankArea> ClickOnBlankAreaListeners { get; }

        /// <summary>
        /// Fits the content into the given box; minimalZoomToFit is off by default.
        /// </summary>
        void FitContentToBoundingBox(Rect boundingBox , bool minimalZoomToFit=false);
    }
}
