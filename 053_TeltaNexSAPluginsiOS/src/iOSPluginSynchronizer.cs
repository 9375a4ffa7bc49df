using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlPanels;
using Foundation;
using Foundation.Interfaces;
using TeltaNex.SA.Plugins.iOS.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;


namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Runs one send or one receive exchange with a node at a time. The message handlers are
    /// attached only while State is sending or receiving. Every path ends in
    /// FireReceiveSynchronizationCompleted, which detaches them and returns State to Normal.
    /// </summary>
    internal class iOSPluginSynchronizer
    {
        /// <summary>
        /// Occurs when the synchronization between the iOS config and SA project receiving failed.
        /// </summary>
        public event EventHandler<SynchronizationFailureEventArgs> ReceiveSynchronizationFailed;

        /// <summary>
        /// Occurs when the synchronization between the iOS config and SA project receiving completes.
        /// </summary>
        public event EventHandler<SynchronizationCompletionEventArgs> ReceiveSynchronizationCompleted;
        
        /// <summary>
        /// Gets and sets the current state. Indicated whether we are receiving from or sending to the iOS device.
        /// </summary>
        public SynchronizeState State { get; private set; }

        /// <summary>
        /// Gets and sets the node (iOS Device).
        /// </summary>
        private iOSNode Node { get; set; }

        /// <summary>
        /// Gets and sets the existing old panels that are on the device.
        /// </summary>
        private HashSet<PanelObject> OldPanels { get; set; }

        /// <summary>
        /// Gets and sets the new panel meta-data (object list) from the iOS device.
        /// </summary>
        private SortedList<uint, OBJ_DATA> NewPanelsData { get; set; }

        /// <summary>
        /// Gets and sets the panel data that exists on the configuration that was loaded to the iOS device.  
        /// This will indicate what panels will need to be updated so that they don't always all have to be updated.
        /// </summary>
        private SortedDictionary<uint, PanelSummary> PanelDataOnIOSDevice { get; set; }

        /// <summary>
        /// Gets and sets the page mappings that exists on the configuration that was loaded to the iOS device.
        /// </summary>
        private List<string> PanelMappingOnIOSDevice { get; set; }

        /// <summary>
        /// Gets and sets the index of the next panel in the object list to query.
        /// </summary>
        private int NextPanelIndexToQuery { get; set; }

        /// <summary>
        /// Gets and sets the index of the next panel to send in the object list.
        /// </summary>
        private int NextPanelIndexToSend { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="iOSPluginSynchronizer"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        public iOSPluginSynchronizer(iOSNode node)
        {
            Node = node;
            State = SynchronizeState.Normal;
            // Both resets leave the query and send indexes at -1, which the handlers read as "no
            // exchange running".
            ResetTemporaryReceivedData();
            ResetTemporarySendData();

            // These two caches outlive each exchange. They are replaced only after a successful
            // one, so a failed exchange keeps the previous snapshot.
            PanelDataOnIOSDevice = new SortedDictionary<uint, PanelSummary>();
            PanelMappingOnIOSDevice = new List<string>();
        }

        /// <summary>
        /// Fires the receive synchronization failed event.
        /// </summary>
        /// <param name="failureMessage">The failure message.</param>
        private void FireReceiveSynchronizationFailed(string failureMessage)
        {
            // Go into the offline state since there was an error saying that we don't have a good connection
            Node.NodeOnlineStatusChanged -= Node_NodeOnlineStatusChanged;
            // The handler is detached around this change. Otherwise going offline would call
            // Node_NodeOnlineStatusChanged, which would call back into this method while State is
            // still sending or receiving.
            Node.Online = false;
            // Re-adding keeps attach and detach calls balanced; the completion call below removes
            // it again.
            Node.NodeOnlineStatusChanged += Node_NodeOnlineStatusChanged;

            if (ReceiveSynchronizationFailed != null)
            {
                // Anything other than receiving is reported as Sending.
                var operation = State == SynchronizeState.ReceivingFromIOSDevice ?
                                            SynchronizeOperation.Receiving :
                                            SynchronizeOperation.Sending;
                ReceiveSynchronizationFailed(this, new SynchronizationFailureEventArgs(failureMessage, operation));
            }

            // A failure always ends with a completion event carrying false, so listeners get both
            // events in that order.
            FireReceiveSynchronizationCompleted(false, failureMessage);
        }

        /// <summary>
        /// Fires the receive synchronization completed event.
        /// </summary>
        /// <param name="succeeded">if set to <c>true</c> [succeeded].</param>
        /// <param name="failureMessage">The failure message.</param>
        private void FireReceiveSynchronizationCompleted(bool succeeded, string failureMessage)
        {
            // Read before State is reset to Normal at the end of this method. Read afterwards it
            // would always report Sending.
            var operation = State == SynchronizeState.ReceivingFromIOSDevice ?
                                        SynchronizeOperation.Receiving :
                                        SynchronizeOperation.Sending;

            // Detach first, so replies that arrive late cannot act on the cleared indexes and
            // lists.
            UnsubscribeToMessages();
            ResetTemporaryReceivedData();
            ResetTemporarySendData();

            Node.Busy = false;
            State = SynchronizeState.Normal;

            // Only a successful exchange refreshes the snapshot of what the device holds.
            if (succeeded)
            {
                // Remember the data that we sent to the device for the diff algorithm next time
                PanelDataOnIOSDevice.Clear();
                PanelMappingOnIOSDevice.Clear();
                foreach (PanelObject panel in Node.PanelsVD.Objects)
                {
                    // Keyed by object address; a later panel with the same address overwrites an
                    // earlier one.
                    PanelDataOnIOSDevice[panel.IQAddress.obj] = new PanelSummary(panel);
                }
                foreach (PanelObject panel in Node.PanelMappingVD.GetPageToPanelMappingCopy())
                {
                    // Stored as ID strings in page order.
                    PanelMappingOnIOSDevice.Add(panel.ID.ToString());
                }
            }

            // Raised last, once State is Normal and handlers are detached, so a listener can start
            // a new exchange from here.
            if (ReceiveSynchronizationCompleted != null)
            {
                ReceiveSynchronizationCompleted(this, new SynchronizationCompletionEventArgs(succeeded, failureMessage, operation));
            }
        }

        /// <summary>
        /// Sends the state to iOS device.
        /// </summary>
        public void SendState()
        {
            // Can't send if offline
            if (!Node.Online)
            {
                // Offline: nothing is sent, no event is raised and State stays Normal.
                return;
            }

            // Attach before anything is sent so the first panel's ack is not missed.
            SubscribeToMessages();
            ResetTemporarySendData();
            Node.Busy = true;
            State = SynchronizeState.SendingToIOSDevice;

            // This guid is sent first so that if anything goes wrong the panels will delete the next time that it is accessed
            SendConfigurationAttributesWithGuid(Guid.Empty);

            // Tell the iOS device to remove the panels that don't exist in the configuration
            // or were changed from last time that the state was sent to the device
            SendRemovalOfUnusedOrModifiedPanels();

            // Clear out the objects since now they will be resent
            Node.PanelsVD.SendSetObjectList();

            // Send the panels
            if (Node.PanelsVD.Objects.Count > 0)
            {
                // Send the first panel.  The rest will be sent after the initial panel has been 
                // acknowledged by simply querying all of the other panels that were setup in the object list
                NextPanelIndexToSend = 1;
                // NextPanelIndexToSend always points one past the panel awaiting its ack. With 3
                // panels: send 0 (index 1), ack verifies 0 and sends 1 (index 2), ack verifies 1
                // and sends 2 (index 3), ack verifies 2 and, since 3 equals Count, sends the
                // remaining state.
                SendPanel(Node.PanelsVD.Objects.Collection.Cast<PanelObject>().First());
            }
            else
            {
                // No panels means no ack to wait for, so finish at once.
                SendRemainingState();
            }
        }

        /// <summary>
        /// Sends the remaining state.
        /// </summary>
        private void SendRemainingState()
        {
            // Mappings go out before the real GUID, so the GUID is written only after the rest of
            // the configuration.
            SendPanelMappings();

            // The GUID will represent what the configuration actually is when we are done
            SendConfigurationAttributesWithGuid(Node.NodeManager.Configuration.GUID);

            // Completion does not wait for acks of the mapping or GUID messages.
            FireReceiveSynchronizationCompleted(true, null);
        }

        /// <summary>
        /// Sends focus panels.  All of the panel mappings are sent in one large byte array this way we don't have to keep track of which 
        /// ones were changed since the last revision.
        /// </summary>
        private void SendPanelMappings()
        {
            var mappings = Node.PanelMappingVD.GetPageToPanelMappingCopy();
            // One slot for the count plus one per page. With 3 pages there are 4 attributes: the
            // count ID, then count ID + 1 to count ID + 3.
            var panelMappingAttributes = new ATTRIB_DATA[mappings.Count + 1];

            // The packet count must be sent first
            panelMappingAttributes[0] = CreateAttribData(SDs.VSI_PanelPageCount_V, eSvValueTypes.SV_TYPE_U16,
                                    (ushort)mappings.Count);

            // Now send the panel mappings each one is sent as an attribute with a unique ID
            int mappingIndex = 1;
            foreach (var mapping in mappings)
            {
                // Page n (starting at 1) uses the count ID plus n. The cast to ushort limits how
                // many pages fit, and the receive side checks the same range.
                panelMappingAttributes[mappingIndex] = CreateAttribData((ushort)(SDs.VSI_PanelPageCount_V + mappingIndex),
                                                    eSvValueTypes.SV_TYPE_String,
                                                    mapping.ID.ToString());
                ++mappingIndex;
            }

            Node.Messaging.SendSetAttributes(panelMappingAttributes, Node.PanelMappingVD.IQAddress);
        }

        /// <summary>
        /// Sends a panels attributes and panel data.
        /// </summary>
        /// <param name="panel">The panel.</param>
        private void SendPanel(PanelObject panel)
        {
            // Panel IDs travel as strings both ways and are matched as strings on receive.
            var strid = panel.ID.ToString();
            var panelAttributes = new[]
                {
                    CreateAttribData(SDs.RDS_ObjectName, eSvValueTypes.SV_TYPE_String, panel.Name),
                    CreateAttribData(SDs.VSI_PanelId_V, eSvValueTypes.SV_TYPE_String, strid),
                    CreateAttribData(SDs.SI_Panel_vWhiteboard, eSvValueTypes.SV_TYPE_String, ""),
                    CreateAttribData(SDs.VSI_PanelPlatfom_V, eSvValueTypes.SV_TYPE_String, panel.Platform.ToString()),
                    CreateAttribData(SDs.VSI_PanelDisplayMode_V, eSvValueTypes.SV_TYPE_String, panel.DisplayMode.ToString()),
                    CreateAttribData(SDs.VSI_PanelWidth_V, eSvValueTypes.SV_TYPE_U16, (ushort)panel.Width),
                    CreateAttribData(SDs.VSI_PanelHeight_V, eSvValueTypes.SV_TYPE_U16, (ushort)panel.Height)
                };
            // Attributes go first; the panel data below is the message whose ack drives the next
            // step.
            Node.Messaging.SendSetAttributes(panelAttributes, panel.IQAddress);

            // Set the panel data on the panel state variable
            panel.PanelDataSV.Value = panel.LazyPanel.Panel.ToByteArray();
            var svdata = new[] { new SV_DATA_VAL(0, eSvValueTypes.SV_TYPE_BYTES, panel.PanelDataSV.Value) };
            // The ack request is what makes Messaging_ReceiveACK send the next panel. Without the
            // ack nothing further is sent.
            Node.Messaging.SendMultiSvSet(svdata, panel.IQAddress, Node.Messaging.MyAddress, FLAGS.IQMSGFLAG_REQACK);
            panel.PanelDataSV.Value = new byte[]{};
        }

        /// <summary>
        /// Sends the removal of unused or modified panels.  This does not account for whether or not the panel needs to be updated since
        /// the last time the configuraton was synchronized.
        /// </summary>
        private void SendRemovalOfUnusedOrModifiedPanels()
        {
           // An empty object list clears every panel on the device, whether it changed or not.
           Node.Messaging.SendSetObjectList(new OBJ_DATA[]{}, Node.PanelsVD.IQAddress);
        }

        /// <summary>
        /// Sends the configuration attributes with the specified guid.
        /// </summary>
        /// <param name="guid">The GUID.</param>
        private void SendConfigurationAttributesWithGuid(Guid guid)
        {
            // The view locks are sent both with the empty GUID and with the final GUID.
            var viewLocks = Node.NodeManager.Configuration.ViewLockString;
            var configAttributes = new[]
                                       {
                                           CreateAttribData(SDs.VSI_ConfigGUID_V, eSvValueTypes.SV_TYPE_String, guid.ToString()),
                                           CreateAttribData(SDs.VSI_ConfigViewLocks_V, eSvValueTypes.SV_TYPE_String, viewLocks)
                                       };
            Node.Messaging.SendSetAttributes(configAttributes, Node.NodeManager.Configuration.IQAddress);
        }

        /// <summary>
        /// Resets the temporary send data.
        /// </summary>
        private void ResetTemporarySendData()
        {
            // -1 means no panel is awaiting an ack.
            NextPanelIndexToSend = -1;
        }

        /// <summary>
        /// Requests the state if the iOS device is online.
        /// </summary>
        public void RequestState()
        {
            // Can't request if offline
            if (!Node.Online)
            {
                return;
            }

            // The receive chain runs: configuration attributes, panel object list, each panel's ID
            // and modified time, panel data when needed, page count, page entries, then
            // completion. Each reply triggers the next request.
            Node.Busy = true;
            State = SynchronizeState.ReceivingFromIOSDevice;
            ResetTemporaryReceivedData();
            SubscribeToMessages();

            // Send a get attributes to indicate that we want to know the
            // project configuration GUID and any potential view locks that might exist
            Node.NodeManager.Configuration.SendGetAttributes( new ushort[]
                                                         {SDs.VSI_ConfigGUID_V, SDs.VSI_ConfigViewLocks_V});
        }

        #region HiQnet Event Handlers
        /// <summary>
        /// Handles the ReceiveMultiSvGetInfo event of the Messaging control.
        /// </summary>
        /// <param name="SVs">The M SVs.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void Messaging_ReceiveMultiSvGetInfo(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // A null array fails the exchange whatever the source. Otherwise only replies from the
            // panels VD on this node are used, and their obj part names the panel.
            if (SVs == null)
            {
                FireReceiveSynchronizationFailed(string.Format("Received no state variables for HiQnet Address: {0}", Dest));
            }
            else if (Src.node == Node.IQAddress.node &&
                     Src.vd == Node.PanelsVD.IQAddress.vd)
            {
                ReceivePanelData(SVs, Dest, Src, Flags);
            }
        }

        /// <summary>
        /// Handles the ReceiveGetAttributesInfo event of the Messaging control.
        /// </summary>
        /// <param name="Attributes">The attributes.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void Messaging_ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (Attributes == null)
            {
                FireReceiveSynchronizationFailed(string.Format("Received no attributes for HiQnet Address: {0}", Dest));
            }
            else if (Src.Equals(Node.NodeManager.Configuration.IQAddress))
            {
                ReceiveConfigurationAttributes(Attributes, Dest, Src, Flags);
            }
            else if (Src.Equals(Node.PanelMappingVD.IQAddress))
            {
                ReceivePanelMappingsAttributes(Attributes, Dest, Src, Flags);
            }
            else if (Src.node == Node.IQAddress.node &&
                     Src.vd == Node.PanelsVD.IQAddress.vd)
            {
                ReceivePanelAttributes(Attributes, Dest, Src, Flags);
            }
        }

        /// <summary>
        /// Handles the ReceiveGetObjectListInfo event of the Messaging control.
        /// </summary>
        /// <param name="Objs">The Objs.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void Messaging_ReceiveGetObjectListInfo(OBJ_DATA[] Objs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Sometimes the iOS device only sends addresses that have been setup
            Objs = Objs ?? new OBJ_DATA[] { };

            // Only the panels VD list starts the per-panel queries; lists from other addresses are
            // ignored.
            if (Src.Equals(Node.PanelsVD.IQAddress))
            {
                // SA's panel objects are cleared here; the panel replies that follow add them back
                // one by one.
                OldPanels = new HashSet<PanelObject>(Node.PanelsVD.Objects.Collection.Cast<PanelObject>());
                Node.PanelsVD.Objects.Collection.Clear();
                NewPanelsData.Clear();
                foreach (var objData in Objs)
                {
                    // SortedList keeps the addresses ascending, so panels are queried in address
                    // order. A repeated address keeps the last entry.
                    NewPanelsData[objData.Address] = objData;
                }
                // An empty list leaves index 0 out of range, so the next call goes straight to the
                // page count.
                NextPanelIndexToQuery = 0;

                RequestNextPanelAttributesOrPanelMapping();
            }
        }
        #endregion

        /// <summary>
        /// Resets the temporary received data.
        /// </summary>
        private void ResetTemporaryReceivedData()
        {
            // -1 makes RequestNextPanelAttributesOrPanelMapping skip panels and ask for the page
            // count.
            OldPanels = new HashSet<PanelObject>();
            NewPanelsData = new SortedList<uint, OBJ_DATA>();
            NextPanelIndexToQuery = -1;
        }

        /// <summary>
        /// Receives new panel data.  The Src attribute will indicate the new panel index (i.e. the starting offset of
        /// virtual device panels within the iOS Virtual device).
        /// </summary>
        /// <param name="SVs">The SVs.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void ReceivePanelData(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Assuming that only the panel data attribute was sent (which we did request to be sent)
            byte[] panelData = (byte[])SVs[0].Val;

            // Parse the new panel data since it was sent
            List<CustomControlPanel> panels = null;
            using (var memoryStream = new System.IO.MemoryStream(panelData))
            {
                // The stream is disposed once parsing returns; the panel list does not depend on
                // it afterwards.
                panels = CustomPanelModel.Instance.GetNewPanelsFromStream(memoryStream);
            }

            // We expect 1 panel to be in the deserialized stream
            if (panels.Count != 1)
            {
                // Zero panels or several panels in one reply abort the whole receive.
                FireReceiveSynchronizationFailed(
                    string.Format("Synchronization Failed.  Expected to import 1 custom panel when {0} were found", panels.Count));
                return;
            }

            var panel = panels.First();

            // Update or add the panel in SA with a copy from the iOS device
            CustomPanelModel.Instance.RemovePanel(panel.FormId);
            // Removing and then adding replaces SA's copy with the device's copy under the same
            // FormId.
            CustomPanelModel.Instance.AddPanel(panel.Name, panel, true);

            // Now update the promoted panel saved in the promoted panels VD
            var existingObj = (PanelObject) Node.PanelsVD.Objects[Src.obj];
            // Only one object may sit at a device address, so the old one is dropped first.
            if (existingObj != null)
            {
                Node.PanelsVD.Objects.Collection.Remove(existingObj);
            }

            // The new object takes the address the data came from.
            var obj = new PanelObject(panel.FormId, Src.obj, Node.PanelsVD);
            Node.PanelsVD.Objects.Add(obj);


            // Each panel data reply moves the chain on to the next panel.
            RequestNextPanelAttributesOrPanelMapping();
        }

        /// <summary>
        /// Receives the configuration attributes.
        /// </summary>
        /// <param name="Attributes">The attributes.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void ReceiveConfigurationAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            foreach (var attribute in Attributes)
            {
                // Guid(byte[]) needs exactly 16 bytes, so a value of any other length throws here.
                if (attribute.ID == SDs.VSI_ConfigGUID_V)
                {
                    // Remember the configuration GUID
                    var guidBytes = attribute.Val as byte[];
                    Node.NodeManager.Configuration.GUID = guidBytes != null ? new Guid(guidBytes) : new Guid((string)attribute.Val);
                }
                else if (attribute.ID == SDs.VSI_ConfigViewLocks_V)
                {
                    Node.NodeManager.Configuration.ViewLockString = (string)attribute.Val;
                }
            }

            // Next get the panel meta data
            Node.PanelsVD.SendGetObjectList();
        }

        /// <summary>
        /// Receives the panel attributes.
        /// </summary>
        /// <param name="Attributes">The attributes.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void ReceivePanelAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Addresses not in the received object list get no further request.
            if (NewPanelsData.ContainsKey(Src.obj))
            {
                // Get the copy which may become authoratative for this panel since it will be what the device
                // is actually using (since it is getting its list of panels from the iOS device)
                var id = (string)Attributes.First((a => a.ID == SDs.VSI_PanelId_V)).Val;
                var modifiedTime = (string)Attributes.First((a => a.ID == SDs.VSI_PanelModifiedTime_V)).Val;

                // Matched on the ID string, the same form SendPanel writes.
                var oldPanel = OldPanels.FirstOrDefault<PanelObject>((p => p.ID.ToString().Equals(id)));

                // Downloading is the default whenever no matching SA panel is found.
                bool sendPanelAttributesRequest = true;
                if(oldPanel != null)
                {
                    // If the LazyPanel has not changed then there is no need to download
                    // the panel state variable
                    if (oldPanel.MD5.Equals(modifiedTime))
                    {
                        // The SA object is reused and moved to the device's address, so its data
                        // is not downloaded again.
                        oldPanel.IQAddress.obj = Src.obj;
                        Node.PanelsVD.Objects.Add(oldPanel);
                        sendPanelAttributesRequest = false;
                    }
                    else
                    {
                        // Something has changed about this panel.  Ask the user whether the
                        // iOS devices version of the panel should be loaded into SA or the synchronization cancelled.
                        var response = 
                            new Dialog<Answer>(DialogType.Question, "Synchronization Needs Attention",
                                               string.Format(
                                                   "iOS Device \"{0}\" is using an different version of panel \"{1}\".  Would you like to use the iOS Device's version of the panel?  (Choosing Yes will modify the panel in SA.  Choosing No will cancel the synchronization and make the device offline)",
                                                   Node.Name, oldPanel.LazyPanel.Panel.Name),
                                               Answer.Yes, Answer.No);
                        
                        // Any answer but Yes cancels. The failure resets State to Normal, which
                        // stops the chain below.
                        if(response.GivenResponse != Answer.Yes)
                        {
                            sendPanelAttributesRequest = false;
                            var message = string.Format(
                                "Synchronization by receiving device state was cancelled by the user after being prompted to use an older version of panel \"{0}\" or cancel the synchronization.",
                                oldPanel.Name);
                            FireReceiveSynchronizationFailed(message);
                        }
                    }
                }

                // No existing panel, or it didnt match, we need to download the panel state variable
                if(State == SynchronizeState.ReceivingFromIOSDevice)
                {
                    // After a cancellation State is Normal, so nothing further is requested.
                    if (sendPanelAttributesRequest)
                    {
                        // State variable 0 carries the panel data. Its reply arrives in
                        // Messaging_ReceiveMultiSvGetInfo.
                        Node.Messaging.SendMultiSvGet(new ushort[] { 0 }, Src);
                    }
                    else
                    {
                        // Panels that need no download continue the chain here.
                        RequestNextPanelAttributesOrPanelMapping();
                    }
                }
            }
        }

        /// <summary>
        /// Receives the panel mappings attributes.
        /// </summary>
        /// <param name="Attributes">The attributes.</param>
        /// <param name="Dest">The Dest.</param>
        /// <param name="Src">The Src.</param>
        /// <param name="Flags">The Flags.</param>
        private void ReceivePanelMappingsAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // The packet count is the only attribute sent to start.
            // After this we will request all of the packets
            if (Attributes.Any(a => a.ID == SDs.VSI_PanelPageCount_V))
            {
                // We have received the count, get all of the panels
                var mappingCount = (int)Attributes.First((a => a.ID == SDs.VSI_PanelPageCount_V)).Val;

                // Each mapping is addressed by an attribute ID following the count ID, so the count
                // has to fit in the remaining attribute ID range
                if (mappingCount < 0 || mappingCount > ushort.MaxValue - SDs.VSI_PanelPageCount_V)
                {
                    // The receive ends here, without asking for any page entries.
                    FireReceiveSynchronizationFailed(
                        string.Format("Synchronization Failed.  Received an invalid panel page count: {0}", mappingCount));
                    return;
                }

                // With count 3 and count ID c this asks for c+1, c+2 and c+3, the IDs
                // SendPanelMappings writes. A count of 0 sends an empty request.
                var mappingIDs = new ushort[mappingCount];
                for (int pageNumber = 0; pageNumber < mappingCount; ++pageNumber)
                {
                    mappingIDs[pageNumber] = (ushort)(SDs.VSI_PanelPageCount_V + 1 + pageNumber);
                }
                Node.PanelMappingVD.SendGetAttributes(mappingIDs);
            }
            else
            {
                // All Panel Mappings should be defined at this point. There should be no
                // null panel mappings sent back.  If there are null elements, then the configuration is unstable and must be 
                // reloaded.
                var promotedPanels = new List<CustomControlPanel>();

                // Sorting by ID restores page order whatever order the attributes arrive in. The
                // count attribute is left out.
                var mappingAttributes = from a in Attributes
                                        where a.ID > SDs.VSI_PanelPageCount_V
                                        orderby a.ID
                                        select a;
 
                var panelIDsNotFound = new List<string>();

                foreach (var panelMappingAttrib in mappingAttributes)
                {
                    if (panelMappingAttrib.ID > SDs.VSI_PanelPageCount_V)
                    {
                        var panelIDString = (string)panelMappingAttrib.Val;
                        var panelID = FormId.FromString(panelIDString);
                        var panel = CustomPanelModel.Instance.GetCustomPanel(panelID);
                        if (panel != null)
                        {
                            promotedPanels.Add(panel);
                        }
                        else
                        {
                            // Unknown IDs are left out of the mapping but collected for the
                            // failure message.
                            panelIDsNotFound.Add(panelIDString);
                        }
                    }
                }

                // The panels that were found are applied even when some are missing and the
                // exchange then fails.
                Node.PanelMappingVD.SetPanelMappings(promotedPanels);

                if(panelIDsNotFound.Count > 0)
                    FireReceiveSynchronizationFailed(string.Format("Some of the panels that were expected to exist in SA were not found.  Missing panel IDs: {0}", panelIDsNotFound.ToString(", ")));
                else
                    FireReceiveSynchronizationCompleted(true, null);
            }
        }

        /// <summary>
        /// Requests the next panel attributes or panel mapping.
        /// </summary>
        private void RequestNextPanelAttributesOrPanelMapping()
        {
            // Both -1 and an index past the end fall through to the page count query.
            if (NextPanelIndexToQuery >= 0 && NextPanelIndexToQuery < NewPanelsData.Count)
            {
                // Query the next panel
                var attribsToQuery = new ushort[] { SDs.VSI_PanelId_V, SDs.VSI_PanelModifiedTime_V };
                var key = NewPanelsData.Keys[NextPanelIndexToQuery];
                // The panel address is this node, the panels VD and the object list key.
                var address = new IQNetAddress(Node.IQAddress.node, Node.PanelsVD.IQAddress.vd, key);
                Node.Messaging.SendGetAttributes(attribsToQuery, address);
                // The reply handler calls back here, so incrementing now points the next call at
                // the next key.
                ++NextPanelIndexToQuery;
            }
            else
            {
                // Getting the panel attributes is complete, next query the panel mapping count
                Node.PanelMappingVD.SendGetAttributes(new ushort[] { SDs.VSI_PanelPageCount_V });
            }
        }

        /// <summary>
        /// Handles the NodeOnlineStatusChanged event of the node.
        /// </summary>
        /// <param name="node">The node.</param>
        private void Node_NodeOnlineStatusChanged(TELTANEX.VALRIBEX.Storage.Node node)
        {
            // In Normal state a change of online status is ignored.
            if (State == SynchronizeState.ReceivingFromIOSDevice ||
                State == SynchronizeState.SendingToIOSDevice)
            {
                // Since we were receiving or sending from the node, the syncrhonization has failed
                var operation = State == SynchronizeState.ReceivingFromIOSDevice ?
                                            SynchronizeOperation.Receiving :
                                            SynchronizeOperation.Sending;
                var failureMessage = string.Format("Synchronization failed.  iOS Device went offline while trying to synchronize.  Synchronize Operation: {0}", Enum.GetName(typeof(SynchronizeOperation), operation));
                FireReceiveSynchronizationFailed(failureMessage);
            }
        }
        #region Utilities

        /// <summary>
        /// Creates the attrib data.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="type">The type.</param>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        private ATTRIB_DATA CreateAttribData(ushort id, eSvValueTypes type, object value)
        {
            var attrib = new ATTRIB_DATA {ID = id, Type = type, Val = value};
            return attrib;
        }
        #endregion

        /// <summary>
        /// Receives the ack and continues sending the state.  If the sent state is already stale, then
        /// the panels will be cleaned up after the next receive.
        /// </summary>
        /// <param name="Header">The header.</param>
        private void Messaging_ReceiveACK(IQNetHeader Header)
        {
            // Any ack from this node is treated as the ack for the panel sent last.
            if (State == SynchronizeState.SendingToIOSDevice&&
                Header.Src.node == Node.IQAddress.node)
            {
                // Mark the panel that was just acknowledged as verified
                var panel = (PanelObject)Node.PanelsVD.Objects.Collection[NextPanelIndexToSend - 1];
                Node.Messaging.SendSetAttributes(new[]{new ATTRIB_DATA{ID = SDs.VSI_PanelIsVerified_V, Type = eSvValueTypes.SV_TYPE_BOOL, Val = (byte)1}}, panel.IQAddress);

                // Send the next panel in the list if there is one remaining.  If not just send the rest of the state
                if (NextPanelIndexToSend != -1 && NextPanelIndexToSend < Node.PanelsVD.Objects.Count)
                {
                    var nextPanel = (PanelObject)Node.PanelsVD.Objects.Collection[NextPanelIndexToSend];
                    ++NextPanelIndexToSend;
                    SendPanel(nextPanel);
                }
                else
                {
                    // Reached once every panel has been acknowledged.
                    SendRemainingState();
                }
            }
        }

        /// <summary>
        /// Subscribes to messages on the node, receiving panels VD, and the receiving configuration VD objects.
        /// </summary>
        private void SubscribeToMessages()
        {
            if (Node != null)
            {
                // Must stay paired with UnsubscribeToMessages, which completion always calls.
                Node.NodeOnlineStatusChanged += Node_NodeOnlineStatusChanged;
                if (Node.Messaging != null)
                {
                    Node.Messaging.ReceiveACK += Messaging_ReceiveACK;
                    Node.Messaging.ReceiveGetObjectListInfo += Messaging_ReceiveGetObjectListInfo;
                    Node.Messaging.ReceiveGetAttributesInfo += Messaging_ReceiveGetAttributesInfo;
                    Node.Messaging.ReceiveMultiSvGetInfo += Messaging_ReceiveMultiSvGetInfo;
                }
            }
        }

        /// <summary>
        /// Unsubscribes to messages on the node, receiving panels VD, and the receiving configuration VD objects.
        /// </summary>
        private void UnsubscribeToMessages()
        {
            if (Node != null)
            {
                // Removes exactly the handlers SubscribeToMessages adds.
                Node.NodeOnlineStatusChanged -= Node_NodeOnlineStatusChanged;
                if (Node.Messaging != null)
                {
                    Node.Messaging.ReceiveACK -= Messaging_ReceiveACK;
                    Node.Messaging.ReceiveGetObjectListInfo -= Messaging_ReceiveGetObjectListInfo;
                    Node.Messaging.ReceiveGetAttributesInfo -= Messaging_ReceiveGetAttributesInfo;
                    Node.Messaging.ReceiveMultiSvGetInfo -= Messaging_ReceiveMultiSvGetInfo;
                }
            }
        }
    }
}
