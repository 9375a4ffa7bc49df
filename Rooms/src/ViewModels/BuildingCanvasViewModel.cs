/*
 * View model of one building's floors shown as a document window. It registers with the canvas
 * tracker on construction and is removed from it on Dispose. Selecting items queues a floor, which
 * is passed to RequestBringIntoView at once when the screen is active, or otherwise when a
 * WorkspaceChangedMessage names this screen. Selection state is read from each floor's rooms and
 * never stored here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;

namespace Rooms.ViewModels
{
    /// <summary>
    /// A building's canvas: its floors in one document window. Tracked by the BuildingCanvasTracker
    /// while it is open; a floor brought into view before the view is there is shown when it comes.
    /// </summary>
    public class BuildingCanvasViewModel : Screen, IBuildingCanvasViewModel
    {
        private readonly IBuildingCanvasTracker _canvases;
        private IRoomCollectionViewModel _queuedFloor;

        public BuildingCanvasViewModel(IBuildingMultiKey buildingCanvasKey, ICommonRemoteFactory remoteFactory, IBuildingCanvasTracker canvases)
        {
            BuildingCanvasKey = buildingCanvasKey;
            _canvases = canvases;
            Floors = new BindableCollection<IRoomCollectionViewModel>();
            // The remote gets a function that looks the canvas up by key in the tracker, falling
            // back to this instance when the tracker has none for the key.
            Remote = remoteFactory.CreateRemote(() => _canvases.FindBuildingCanvasOrDefault(BuildingCanvasKey) ?? this, WaysToDisappear.Close);
            _canvases.AddBuildingCanvas(this);
        }

        public IBuildingMultiKey BuildingCanvasKey { get; private set; }
        public BindableCollection<IRoomCollectionViewModel> Floors { get; private set; }
        public IWindowRemote Remote { get; private set; }

        public DockManagerSettings DefaultDisplaySettings
        {
            get { return new DockManagerSettings(true, PaneLocation.Document, true, true, false, false, true); }
        }

        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Venue; } }
        public bool ReplacesViewsOfSameOrder { get { return false; } }
        public IVenueElementKey AssociatedElementKey { get { return BuildingCanvasKey.BuildingKey; } }

        public double TotalViewPortHeight { get; set; }
        public double TotalViewPortWidth { get; set; }

        private IEnumerable<ISelectable> Selected
        {
            // Only floors that are RoomCollectionViewModel instances contribute; rooms that do not
            // implement ISelectable are skipped.
            get { return Floors.OfType<RoomCollectionViewModel>().SelectMany(f => f.Rooms).OfType<ISelectable>().Where(s => s.IsSelected); }
        }

        public IEnumerable ClipboardReadyItems { get { return Selected.ToList(); } }
        public bool CanCut { get { return Selected.Any(); } }
        public bool CanCopy { get { return Selected.Any(); } }
        public bool CanPaste { get { return false; } }

        public event BuildingBringIntoViewArgs RequestBringIntoView;

        public void NotifyOfFloorsChanged()
        {
            NotifyOfPropertyChange(() => Floors);
        }

        /// <summary>
        /// Selects only these items and shows the floor of the first.
        /// </summary>
        public void SelectOnlyAndBringIntoView(IEnumerable<ISelectable> select)
        {
            // The items are materialised before unselecting, so a lazy query over the current
            // selection is not re-evaluated after everything is cleared.
            var items = select.ToList();
            UnsafeForceUnselectAll();
            foreach (var item in items)
                item.IsSelected = true;
            // The first floor in Floors order that holds any of the items is queued. When none
            // holds one, null is queued and no request follows.
            _queuedFloor = Floors.OfType<RoomCollectionViewModel>().FirstOrDefault(f => f.Rooms.OfType<ISelectable>().Any(items.Contains));
            if (IsActive)
                ExecuteQueuedRequestBringIntoView();
        }

        public void ExecuteQueuedRequestBringIntoView()
        {
            // The queue is cleared before raising, so each queued floor is requested at most once,
            // even if a handler calls back in.
            var floor = _queuedFloor;
            _queuedFloor = null;
            var request = RequestBringIntoView;
            if (floor != null && request != null)
                request(floor);
        }

        public void UnsafeForceUnselectAll()
        {
            // ToList takes a snapshot, because clearing IsSelected changes what Selected yields.
            foreach (var item in Selected.ToList())
                item.IsSelected = false;
        }

        public void Handle(WorkspaceChangedMessage message)
        {
            if (ReferenceEquals(message.Workspace, this))
                ExecuteQueuedRequestBringIntoView();
        }

        public void Handle(IModeChangedMessage message)
        {
            UnsafeForceUnselectAll();
        }

        public void HandleRoomNameChanged(IVenueElementKey roomKey, string newName)
        {
            NotifyOfFloorsChanged();
        }

        public void Dispose()
        {
            _canvases.RemoveBuildingCanvas(BuildingCanvasKey);
        }
    }
}
