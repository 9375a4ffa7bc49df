/*
 * Declares the bus, slot, assignment and channel contracts of a BLU link. A bus owns observable
 * collections of slots and devices, finds a slot by id or lists empty ones, and offers Clone and
 * Declone. Each slot tracks transmitting and receiving devices, names and connectors, has display
 * colours and a routing state, and can clear or highlight its endpoints. Channels refer back to a
 * slot, bus and connector, report routing state changes by event, and can be deleted.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
    public interface IBLULinkBus : ILinqXml, IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
        ushort Id { get; set; }
        string Name { get; set; }
        ObservableCollection<IBLULinkBusSlot> BusSlots { get; }
        ObservableCollection<INode> DevicesOnBus { get; set; }
        IBLULinkBusSlot GetBusSlotByID(ushort id);
        /// <summary>
        /// Clone and Declone both use object, so nothing at compile time ties a clone to the bus it
        /// came from.
        /// </summary>
        object Clone();
        void Declone(object clonedObject);
        /// <summary>
        /// Omitting ofRecevier passes true.
        /// </summary>
        IList<IBLULinkBusSlot> GetEmptySlots(bool ofRecevier = true);
    }

    public interface IBLULinkBusAssignment
    {
        uint PoType { get; set; }
        string DisplayName { get; set; }
        IWirableViewModel SelectedPo { get; set; }
        List<string> GetUniqueIds(IWirableObject poObject, int numberofChannels);
    }

    public interface IBLULinkBusSlot : IDisposable, ICloneable, IDeclone
    {
        /// <summary>
        /// Raised when a slot's configuration changes; subscribers are notified through
        /// SlotConfigurationChanged.
        /// </summary>
        event SlotConfigurationChanged SlotConfigurationChangedEvent;

        ushort SlotId { get; }

        List<string> SignalNames { get; set; }

        IBLULinkBus ParentBus { get; }

        List<string> TxDevNames { get; }

        List<INode> TxDevices { get; }

        List<INode> RxDevices { get; }

        List<string> TxObjectNames { get; }

        List<string> RxDevNames { get; }

        List<string> RxObjectNames { get; }

        List<IWireDock> RxConnectors { get; set; }

        List<IWireDock> TxConnectors { get; set; }

        System.Drawing.Color BackgroundColor { get; }

        System.Drawing.Color BackgroundAlternateColor { get; }

        /// <summary>
        /// A slot's routing state is a read-only State value.
        /// </summary>
        State RoutingState{ get; }
        void RefreshSlotDisplay();
        void ClearAllTransmitters();
        void ClearAllReceivers();
        void HighLightAllReceivingDevice();
        void RemoveAllHighlightingFromReceivers();
    }

    public interface IBLULinkChannel : System.ComponentModel.INotifyPropertyChanged, IDisposable, IDeclone,
        ILinqXml
    {
        IBLULinkBusSlot BusSlot { get; set; }
        bool InUse { get; }
        ushort Id { get; }
        string Name { get; set; }
        /// <summary>
        /// Unlike the slot's State-typed RoutingState, a channel's routing state is settable text,
        /// with RoutingStateChangedEvent alongside it.
        /// </summary>
        string RoutingState { get; set; }
        IBLUConnector ParentConnector { get; }
        IBLULinkBus Bus { get; set; }
        string TxChannelName { get; set; }
        event RoutingStateChanged RoutingStateChangedEvent;
        void RefreshView();
        void Delete();
    }

    public interface IBLULinkSignalExplorerItem : IDisposable
    {
        IBLULinkBusSlot RoutedBusSlot { get; }
    }
}
