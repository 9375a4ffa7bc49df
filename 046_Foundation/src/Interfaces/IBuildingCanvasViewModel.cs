/*
 * View model of a building canvas window, joining docking, clipboard and guarded clipboard
 * commands, workspace and mode messages, and room name observation. It holds the viewport size,
 * selects items and asks for them to be brought into view through RequestBringIntoView, can run a
 * queued bring-into-view request, and is identified by a building multi-key.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IBuildingCanvasViewModel : IWindowViewModel, IHaveDockingPrecedence, IHaveClipboardReadyItems,
        IGuardClipboardCommands, IHandle<WorkspaceChangedMessage>, IHandleModeChanged<IModeChangedMessage>,
        IObserveRoomNameChanges, IDisposable
    {
        void NotifyOfFloorsChanged();
        double TotalViewPortHeight { get; set; }
        double TotalViewPortWidth { get; set; }
        void SelectOnlyAndBringIntoView(IEnumerable<ISelectable> select);
        event BuildingBringIntoViewArgs RequestBringIntoView;
        void ExecuteQueuedRequestBringIntoView();
        IBuildingMultiKey BuildingCanvasKey { get; }
        void UnsafeForceUnselectAll();
    }
}
