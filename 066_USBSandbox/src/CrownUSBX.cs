/*
 * Runs a bridge process that relays HiQnet packets between USB HID devices and the IP network,
 * while also acting as a local HiQnet node with its own state variables. Network packets come in
 * through OnProxyMessageReceived and go out to USB through HIDSendPacket. USB packets come in
 * through OnUSBMessageReceived and go out through ForwardPacket and ForwardToSubscribers. Static
 * dictionaries shared by these callbacks track each device path's node address, Hello session
 * numbers, subscriber lists, keep-alive times and a cache of each USB node's state variables; each
 * dictionary is guarded by TimedLock on itself. Main restores preferences, wires the handlers,
 * then loops once a second to push sensors, expire silent subscribers and flush settings until
 * something clears running.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System.Diagnostics;

using CodePlex.JPMikkers.TFTP;

using MiscUtil.Conversion;
using MiscUtil.IO;

using STA.Settings;

using HiQnetLib;
using HiQnetLib.StateVariable;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;
using HiQnetLib.Packet.NetworkInfo;
using HiQnetLib.Packet.Header;

namespace USBSandbox
{
	/// <summary>
	/// All members are static, so the process holds exactly one bridge; the HID, network, TFTP and
	/// keyboard callbacks run on their own threads and reach the same fields.
	/// </summary>
	class CrownUSBX
	{
		/// <summary>
		/// Given in milliseconds; nothing in this class reads it, since the main loop's one-second
		/// sleep sets the sensor push rate.
		/// </summary>
		public const int MINIMUM_SENSOR_REFRESH = 2000; // in milliseconds

		/// <summary>
		/// Value returned by Main; DoNetworkRefresh is returned when networking settings were
		/// rewritten, when the SSID template is reset, or on --initialSetup.
		/// </summary>
		public enum ExitCode
		{
			Success = 0,
			DoNetworkRefresh = 5
		}

		/// <summary>
		/// Loop flag for Main and the keyboard thread; set to false by the quit key, reset,
		/// firmware update or an address change that alters networking.
		/// </summary>
		static bool running = true;
		/// <summary>
		/// HiQnet address read from and written back to the "Node"/"HiQAddress" preference.
		/// </summary>
		static ushort savedNodeAddress = 0;
		/// <summary>
		/// Network node address, then USB node address, mapped to a Hello session number; a
		/// negative value marks a Hello sent to USB whose reply has not yet come back.
		/// </summary>
		static Dictionary<ushort, Dictionary<ushort, int>> remoteNodeSessions = new Dictionary<ushort, Dictionary<ushort, int>>();
		static Dictionary<ushort, Dictionary<ushort, DateTime>> remoteNodeKeepAlives = new Dictionary<ushort, Dictionary<ushort, DateTime>>();			// USB Node : Remoted Node : Timeout
		/// <summary>
		/// USB device path to that device's HiQnet node; 0 means the address is still unknown until
		/// the device's first packet arrives.
		/// </summary>
		static Dictionary<string, ushort> usbDeviceAddresses = new Dictionary<string, ushort>();
		// USB Node : Connected Nodes:IsDataCheck	(my node = 0)
		static Dictionary<ushort, Dictionary<ushort, bool>> subscriptionProviders = new Dictionary<ushort, Dictionary<ushort, bool>>();

		/// <summary>
		/// One server per interface that had a unicast address at startup; stopped in order during
		/// shutdown.
		/// </summary>
		public static List<TFTPServer> tftpServers = new List<TFTPServer>();

		const int TalvitraVendorID = 0x1210;
		const int CEquelProductID = 0x0800;
		const int MAX_STR = 255;

		/// <summary>
		/// Created in Main before any handler is registered; every handler assumes it is non-null.
		/// </summary>
		static HiQLocalNode localNode = null;
		/// <summary>
		/// Built by RestoreSVs from preferences and eth0's MAC, then updated by
		/// LocalSetAddressHandler.
		/// </summary>
		static NetworkInterfacePreference eth0 = null;
		static DateTime StartMoment;

		/// <summary>
		/// A remote subscriber silent for longer than 20 seconds is dropped by CheckKeepAlives.
		/// </summary>
		static TimeSpan keepAliveInterval = new TimeSpan(0, 0, 20); // keep alive timeout
		/// <summary>
		/// USB node mapped to its last-seen SVs keyed by SV address; used to answer subscriptions
		/// from remote nodes without asking the device.
		/// </summary>
		static Dictionary<ushort, Dictionary<ulong, SV>> cachedNodeSVs = new Dictionary<ushort, Dictionary<ulong, SV>>(); //UsbNode : SVs

		/// <summary>
		/// Settings file opened in Main; SV values are stored under their object name, attributes
		/// under "Attributes", addresses under "Node" and "eth0".
		/// </summary>
		static INIFile nodePrefs = null;

		public static ExitCode exitCode = ExitCode.Success;

		/// <summary>
		/// Returns the stored session for this network-node/USB-node pair, or -1 when there is
		/// none; it also creates an empty inner table for devAddr as a side effect.
		/// </summary>
		static int GetRemoteSession(ushort devAddr, ushort usbNodeAddr)
		{
			using (TimedLock.Lock(remoteNodeSessions)) {
				if (!remoteNodeSessions.ContainsKey(devAddr)) {
					remoteNodeSessions[devAddr] = new Dictionary<ushort, int>();
				}
				var nodeSessions = remoteNodeSessions[devAddr];
				if (nodeSessions.ContainsKey(usbNodeAddr)) {
					return nodeSessions[usbNodeAddr];
				}
			}
			return -1;
		}

		/// <summary>
		/// Creates the inner table on demand and overwrites any existing value, including the
		/// negative pending marker.
		/// </summary>
		static void SetRemoteSession(ushort devAddr, ushort usbNodeAddr, int sessionID)
		{
			using (TimedLock.Lock(remoteNodeSessions)) {
				if (!remoteNodeSessions.ContainsKey(devAddr)) {
					remoteNodeSessions[devAddr] = new Dictionary<ushort, int>();
				}
				var nodeSessions = remoteNodeSessions[devAddr];
				nodeSessions[usbNodeAddr] = sessionID;
			}
		}

		/// <summary>
		/// Removes one pair; a missing devAddr or usbNodeAddr is not an error.
		/// </summary>
		static void ForgetSession(ushort devAddr, ushort usbNodeAddr)
		{
			using (TimedLock.Lock(remoteNodeSessions)) {
				if (!remoteNodeSessions.ContainsKey(devAddr)) {
					remoteNodeSessions[devAddr] = new Dictionary<ushort, int>();
				}
				var nodeSessions = remoteNodeSessions[devAddr];
				nodeSessions.Remove(usbNodeAddr);
			}
		}

		static void ForgetAllSessions(ushort devAddr)
		{
			using (TimedLock.Lock(remoteNodeSessions))
				if (remoteNodeSessions.ContainsKey(devAddr))
					remoteNodeSessions.Remove(devAddr);
		}

		/// <summary>
		/// Drops every trace of a network node: its subscriptions to any provider, its sessions and
		/// the library's record of the device.
		/// </summary>
		static void ForgetNode(ushort devAddr)
		{
			RemoveDeviceSubscriberFromAll(devAddr);
			ForgetAllSessions(devAddr);
			HiQRemoteNode node = localNode.GetDevice(devAddr);
			if (node != null)
				localNode.ForgetDevice(node);
		}

		/// <summary>
		/// Creates the per-USB-node table on first use; 65535 is the broadcast address and gets
		/// null rather than a table.
		/// </summary>
		static Dictionary<ushort, DateTime> GetKeepAlives(ushort usbNode)
		{
			if (usbNode == 65535)
				return null;
			using (TimedLock.Lock(remoteNodeKeepAlives)) {
				if (!remoteNodeKeepAlives.ContainsKey(usbNode)) {
					remoteNodeKeepAlives[usbNode] = new Dictionary<ushort, DateTime>();
				}
				var ka = remoteNodeKeepAlives[usbNode];
				return ka;
			}
		}

		/// <summary>
		/// Records the time of the latest packet on a remote-to-USB pair; broadcast on either side
		/// is ignored.
		/// </summary>
		static void PetKeepAlive(ushort usbNode, ushort remoteNode)
		{
			if (usbNode == 65535 || remoteNode == 65535)
				return;
			using (TimedLock.Lock(remoteNodeKeepAlives)) {
				Dictionary<ushort, DateTime> ka = GetKeepAlives(usbNode);
				ka[remoteNode] = DateTime.Now;
			}
		}

		static void ForgetKeepAlive(ushort usbNode, ushort remoteNode)
		{
			using (TimedLock.Lock(remoteNodeKeepAlives)) {
				Dictionary<ushort, DateTime> ka = GetKeepAlives(usbNode);
				if (ka.ContainsKey(remoteNode))
					ka.Remove(remoteNode);
			}
		}

		/// <summary>
		/// Any pair whose last packet is older than keepAliveInterval is dropped. Example: last
		/// heard at 10:00:00, checked at 10:00:25, timeoutVal is 10:00:05, so the pair expires.
		/// When the USB node's last subscriber goes, the device is told to stop publishing, with
		/// the unsubscribe appearing to come from the expired node.
		/// </summary>
		static void CheckKeepAlives()
		{
			DateTime timeoutVal = DateTime.Now - keepAliveInterval;
			using (TimedLock.Lock(remoteNodeKeepAlives)) {
				foreach (ushort usbNode in remoteNodeKeepAlives.Keys) {
					Dictionary<ushort, DateTime> keepAlives = GetKeepAlives(usbNode);
					// The keys are copied because ForgetKeepAlive removes entries from this same
					// table inside the loop.
					var aliveKeys = new List<ushort>(keepAlives.Keys);
					foreach (ushort remoteNode in aliveKeys) {
						if (keepAlives[remoteNode] < timeoutVal) {
							Console.WriteLine("USB node {0} hasn't heard from deadbeat node {1} recently.  Forgetting!", usbNode, remoteNode);
							RemoveDeviceSubscriber(usbNode, remoteNode);
							ForgetKeepAlive(usbNode, remoteNode);
							// If USB device no longer has subscribers, then send SVUnSubscribeAll to it
							if (NumSubscribersFor(usbNode) == 0) {
								var unsubscribeMsg = new HiQPacket(null, null, new SVUnSubscribeAll(true, false, true));
								unsubscribeMsg.Header.DestAddr.Node = usbNode;
								unsubscribeMsg.Header.SrcAddr.Node = remoteNode;
								HIDSendPacket(unsubscribeMsg);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Does the same sweep as CheckKeepAlives, dropping expired pairs and unsubscribing
		/// providers left with no subscribers.
		/// </summary>
		static void DumpKeepAlives()
		{
			DateTime timeoutVal = DateTime.Now - keepAliveInterval;
			using (TimedLock.Lock(remoteNodeKeepAlives)) {
				foreach (ushort usbNode in remoteNodeKeepAlives.Keys) {
					Dictionary<ushort, DateTime> keepAlives = GetKeepAlives(usbNode);
					var aliveKeys = new List<ushort>(keepAlives.Keys);
					foreach (ushort remoteNode in aliveKeys) {
						if (keepAlives[remoteNode] < timeoutVal) {
							Console.WriteLine("USB node {0} hasn't heard from deadbeat node {1} recently.  Forgetting!", usbNode, remoteNode);
							RemoveDeviceSubscriber(usbNode, remoteNode);
							ForgetKeepAlive(usbNode, remoteNode);
							// If USB device no longer has subscribers, then send SVUnSubscribeAll to it
							if (NumSubscribersFor(usbNode) == 0) {
								var unsubscribeMsg = new HiQPacket(null, null, new SVUnSubscribeAll(true, false, true));
								unsubscribeMsg.Header.DestAddr.Node = usbNode;
								unsubscribeMsg.Header.SrcAddr.Node = remoteNode;
								HIDSendPacket(unsubscribeMsg);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Provider node mapped to the set of subscriber nodes (the bool is always true); callers
		/// are expected to hold the subscriptionProviders lock, and a missing provider gets an
		/// empty entry.
		/// </summary>
		static Dictionary<ushort, bool> GetNodeSubscribers(ushort providerNode)
		{
			if (!subscriptionProviders.ContainsKey(providerNode)) {
				subscriptionProviders[providerNode] = new Dictionary<ushort, bool>();
			}
			return subscriptionProviders[providerNode];
		}

		/// <summary>
		/// Removing the provider discards all of its subscribers at once.
		/// </summary>
		static void ClearSubscribers(ushort providerNode)
		{
			using (TimedLock.Lock(subscriptionProviders)) {
				if (subscriptionProviders.ContainsKey(providerNode))
					subscriptionProviders.Remove(providerNode);
			}
		}

		/// <summary>
		/// Adding a subscriber that is already listed changes nothing.
		/// </summary>
		static void AddDeviceSubscriber(ushort providerNode, ushort subscriberNode)
		{
			using (TimedLock.Lock(subscriptionProviders)) {
				Dictionary<ushort, bool> subscribers = GetNodeSubscribers(providerNode);
				if (!subscribers.ContainsKey(subscriberNode)) {
					subscribers.Add(subscriberNode, true);
				}
			}
		}

		/// <summary>
		/// Used when a network node disappears, so it stops receiving forwarded Sets from every
		/// provider.
		/// </summary>
		static void RemoveDeviceSubscriberFromAll(ushort subscriberNode)
		{
			using (TimedLock.Lock(subscriptionProviders)) {
				foreach (var provider in subscriptionProviders.Values) {
					if (provider.ContainsKey(subscriberNode)) {
						provider.Remove(subscriberNode);
					}
				}
			}
		}

		static void RemoveDeviceSubscriber(ushort providerNode, ushort subscriberNode)
		{
			using (TimedLock.Lock(subscriptionProviders)) {
				Dictionary<ushort, bool> subscribers = GetNodeSubscribers(providerNode);
				if (subscribers.ContainsKey(subscriberNode)) {
					subscribers.Remove(subscriberNode);
				}
			}
		}

		/// <summary>
		/// Creates an empty entry for an unknown provider, so the count is 0 rather than an error.
		/// </summary>
		static int NumSubscribersFor(ushort providerNode)
		{
			Dictionary<ushort, bool> subscribers = GetNodeSubscribers(providerNode);
			return subscribers.Count;
		}

		/// <summary>
		/// Only the local node's own entries (node 0) are cleared here; subscriptions to USB
		/// providers are left to keep-alive expiry.
		/// </summary>
		static void OnNetworkDeviceRemoved(object sender, HiQDeviceEventArgs args)
		{
			DebugConsole.WriteLine("Network device removed event handler");
			ForgetSession(args.Device.HiQAddress, 0);
			RemoveDeviceSubscriber(0, args.Device.HiQAddress);
		}

		/// <summary>
		/// The path is registered with address 0 so HIDSendPacket delivers every packet to it until
		/// OnUSBMessageReceived learns its real address.
		/// </summary>
		static void OnUSBDeviceAdded(string devPath)
		{
			DebugConsole.WriteLine("Application: Device Added! '{0}'", devPath);
			// Add device to devicePath to HiQAddress lookup table
			// They'll get updated when the first packet comes from the device
			using (TimedLock.Lock(usbDeviceAddresses)) {
				if (usbDeviceAddresses.ContainsKey(devPath))
					usbDeviceAddresses.Remove(devPath);
				usbDeviceAddresses.Add(devPath, 0);
			}
			// Send SVSubscribeAll to download data from the new node
			Console.WriteLine("******* Sending SVSubscribeAll to new device at {0}", devPath);
			// Broadcast (65535) SVSubscribeAll asks the new device for all its values; Guaranteed
			// is set so the message is not dropped.
			var msg = new HiQPacket(localNode, null, new SVSubscribeAll(true, false, true, true, 200));
			msg.Header.DestAddr.Node = 65535;
			msg.Header.Flags.Info = false;
			msg.Header.Flags.Guaranteed = true;
			HiQHIDClient.SendPacket(devPath, msg);

			// Send GetAttributes to download some identifying information
			List<HiQNodeAttribute> attrs = new List<HiQNodeAttribute>() {
				localNode.className,
				localNode.nameString,
				localNode.nodeState,
				localNode.flags,
				localNode.serialNumber
			};
			// Asks the device for its identifying attributes, using the local node's attribute
			// objects as the request list.
			GetAttributes payload = new GetAttributes(attrs);
			msg = new HiQPacket(localNode, null, payload);
			msg.Header.DestAddr.Node = 65535;
			msg.Header.Flags.Info = false;
			msg.Header.Flags.Guaranteed = true;
			HiQHIDClient.SendPacket(devPath, msg);
		}

		/// <summary>
		/// If the path was never registered, TryGetValue leaves usbNode at 0 and the local node's
		/// subscriber list is cleared instead.
		/// </summary>
		static void OnUSBDeviceRemoved(string devPath)
		{
			DebugConsole.WriteLine("Application: Device removed! '{0}'", devPath);
			ushort usbNode = 0;
			using (TimedLock.Lock(usbDeviceAddresses)) {
				// Next 2 lines count as one command
				usbDeviceAddresses.TryGetValue(devPath, out usbNode);
				usbDeviceAddresses.Remove(devPath);
			}

			// No subscribers left to this ushort, so forget everything!
			ClearSubscribers(usbNode);
		}

		/// <summary>
		/// Sends a packet from USB out to the network. Destination 0 becomes broadcast. The session
		/// stored for (dest, src) is attached only when it is non-negative, so a pending negative
		/// value from an unanswered Hello is never sent.
		/// </summary>
		static void ForwardPacket(HiQPacket packet)
		{
			long packetSize = packet.Length;
			if (packet.Header.DestAddr.Node == 0)
				packet.Header.DestAddr.Node = 65535;
			if (!packet.Header.Flags.Guaranteed && packetSize > 1400L) {
				// Non-Guaranteed messages that are too long don't get sent, instead of truncating packet
				// ... so make it a Guaranteed message and force it to be long...
				packet.Header.Flags.Guaranteed = true;
			}
			// Keyed as (network node, USB node), the same order used when the Hello session is
			// stored.
			int session = GetRemoteSession(packet.Header.DestAddr.Node, packet.Header.SrcAddr.Node);
			// If there was a valid session, use it for the forwarded packet
			if (session >= 0) {
				packet.Header.Flags.SessionNumber = true;
				packet.Header.SessionNumber = (ushort)session;
			}
			else {
				packet.Header.Flags.SessionNumber = false;
			}
			localNode.ForwardPacket(packet);
		}

		/// <summary>
		/// Copies a MultiSVSet or DiscoInfo to every subscriber of the packet's source node except
		/// its current destination. Example: remote 5 sets a value on USB node 10, and the
		/// duplicate arrives with src 10 and dest 5. If 10 has subscribers {5, 7}, only 7 gets a
		/// copy. The same packet object is retargeted and forwarded for each subscriber, so its
		/// destination is changed when this returns.
		/// </summary>
		static void ForwardToSubscribers(HiQPacket packet)
		{
			if (packet.Header.MsgID == HiQPayloadType.MultiSVSet || packet.Header.MsgID == HiQPayloadType.DiscoInfo) {

				ushort providerNode = packet.Header.DestAddr.Node;

				/* Find the provider's Subscribers, and send the Set to all other Subscribers. */
				using (TimedLock.Lock(subscriptionProviders)) {
					ushort myNode = packet.Header.SrcAddr.Node;
					Dictionary<ushort, bool> subscribers = GetNodeSubscribers(myNode);
					foreach (ushort subscriberNode in subscribers.Keys) {
						if (subscriberNode != providerNode) {
							packet.Header.DestAddr.Node = subscriberNode;
							ForwardPacket(packet);
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles the USB message received.  Takes the USB message, which
		/// holds the location of the USB device and the packet to handle.
		/// </summary>
		/// <param name="msg">USB message to handle.</param>
		static void OnUSBMessageReceived(HiQHIDMessageIn msg)
		{
			// Associate the device's HiQnet address with its path, update if necessary
			using (TimedLock.Lock(usbDeviceAddresses)) {
				// The source address in each packet is treated as the device's current node
				// address, so a re-addressed device is re-mapped on its next packet.
				if (usbDeviceAddresses.ContainsKey(msg.DevicePath)) {
					if (usbDeviceAddresses[msg.DevicePath] != msg.Packet.Header.SrcAddr.Node) {
						DebugConsole.WriteLine("Application: Updating node address for USB device at {0} from {1} to {2}", msg.DevicePath, usbDeviceAddresses[msg.DevicePath], msg.Packet.Header.SrcAddr.Node);
						usbDeviceAddresses.Remove(msg.DevicePath);
						usbDeviceAddresses.Add(msg.DevicePath, msg.Packet.Header.SrcAddr.Node);
					}
				}
				else {
					DebugConsole.WriteLine("Application: Adding new USB device at {0}", msg.DevicePath);
					usbDeviceAddresses.Add(msg.DevicePath, msg.Packet.Header.SrcAddr.Node);
				}
			}

			// Translate an empty destination into a broadcast
			if (msg.Packet.Header.DestAddr.Node == 0)
				msg.Packet.Header.DestAddr.Node = 65535;

			// Populate Packet.Header.Src.Node with device's HiQaddress if it wasn't provided
			if (msg.Packet.Header.SrcAddr.Node == 65535)
				msg.Packet.Header.SrcAddr.Node = msg.Device.HiQAddress;

			// The lines above normalize the addresses: 0 becomes broadcast, and 65535 as source is
			// replaced with the address the HID layer holds for the device.
			HiQPacket packet = msg.Packet;

			// Ensure that the needed flags are set
			if (packet.Header.DestAddr.Node != 65535) {
				// Unicast packets other than MultiSVSet are forced Guaranteed; broadcasts and
				// value updates keep their own flag.
				if (packet.Header.MsgID != HiQPayloadType.MultiSVSet) {
					msg.Packet.Header.Flags.Guaranteed = true;
				}
			}

			// MultiSVSet values are cached before forwarding so later network subscribers can be
			// answered from the cache.
			switch (packet.Header.MsgID) {
			case HiQPayloadType.MultiSVSet:
				var setMsg = packet.Payload as MultiSVSet;
				if (setMsg != null) {
					UpdateLocalCache(msg.DevicePath, packet.Header.SrcAddr.Node, setMsg.SVs);
				}
				break;
			case HiQPayloadType.GetVenueTable:
				var gvtMsg = packet.Payload as GetVenueTable;
				gvtMsg.VenueMap.LocalRecallDataType = HiQValue.eSvValueTypes.UInt16;
				break;
			case HiQPayloadType.Hello:
				// A USB Hello reply turns the pending negative session into a positive one.
				// Example: remote 5 sent Hello with session 42 to USB 10, storing -42. The reply
				// from 10 to 5 reads -42 and stores 42. With no prior entry, -1 becomes 1.
				int session = Math.Abs(GetRemoteSession(packet.Header.DestAddr.Node, packet.Header.SrcAddr.Node));
				SetRemoteSession(packet.Header.DestAddr.Node, packet.Header.SrcAddr.Node, session);
				break;
			default:
				break;
			}

			// Sent to the network first, then copied to other subscribers; ForwardToSubscribers
			// rewrites the destination, so this order matters.
			ForwardPacket(packet);
			ForwardToSubscribers(packet);
		}

		/// <summary>
		/// Splits a MultiObjectSVSet into one MultiSVSet per object address, in ascending order,
		/// and passes each back through OnProxyMessageReceived as if it had arrived from the
		/// network. Flags, sequence number and session number are copied from the original.
		/// </summary>
		static void BreakupMultiObjSVSet(HiQLocalNode receiver, HiQPacket msg, Socket socket)
		{
			int numMessages = 0;
			MultiObjectSVSet moset = msg.Payload as MultiObjectSVSet;
			if (moset == null)
				return;
			List<SV> svs = moset.SVs;
			// Group SVs based on ObjAddress
			var groupedByObj = svs.GroupBy(s => new { s.ObjAddress });
			// Order the groups by ObjAddress, forming a list of sorted lists
			var orderedGroup = groupedByObj.OrderBy(g => g.Key.ObjAddress).ToList();
			// Iterate over the object-sorted lists
			foreach (var objGroup in orderedGroup) {
				// Create a buffer for the SVs that belong to this ObjAddress
				var svBufferForObject = objGroup.ToList();
				// Build a new MultiSVSet message
				var multiSvSetMsg = new HiQnetLib.Packet.HiQPacket(msg.Client, msg.Device, new MultiSVSet(svBufferForObject));
				// The header flags object is assigned, not copied, so every sub-message uses the
				// same flags as the original packet.
				multiSvSetMsg.Header.Flags = msg.Header.Flags;
				multiSvSetMsg.Header.SeqNum = msg.Header.SeqNum;
				multiSvSetMsg.Header.SessionNumber = msg.Header.SessionNumber;
				// Send it to ourselves as a MultiSVSet...
				OnProxyMessageReceived(receiver, multiSvSetMsg, socket);
				numMessages++;
			}
			DebugConsole.WriteLine("Broke MultiObjSVSet into {0} MultiSVSet sub-messages", numMessages);
		}

		/// <summary>
		/// Answers a subscription from the cache instead of asking the USB device. Returns false
		/// when nothing is cached for the subscribed USB node, and the caller then leaves the
		/// subscribe flags set so the device sends the update itself.
		/// </summary>
		static bool SendProxyInitialUpdate(HiQPacket subscribeMsg)
		{
			// Send a multi-obj SVSet to 'source' node containing all the cached values from 'dest' node
			using (TimedLock.Lock(cachedNodeSVs)) {
				// The subscribe message's destination is the USB node whose cached values are sent
				// back to the subscriber.
				ushort sourceUsbNode = subscribeMsg.Header.DestAddr.Node;
				if (!cachedNodeSVs.ContainsKey(sourceUsbNode))
					return false;
				var nodeSVs = cachedNodeSVs[sourceUsbNode];
				var svList = new List<SV>(nodeSVs.Values);

				// Group SVs based on ObjAddress
				var groupedByObj = svList.GroupBy(s => new { s.ObjAddress });
				// Order the groups by ObjAddress, forming a list of sorted lists
				var orderedGroup = groupedByObj.OrderBy(g => g.Key.ObjAddress).ToList();
				// Iterate over the object-sorted lists
				foreach (var objGroup in orderedGroup) {
					// Create a buffer for the SVs that belong to this ObjAddress
					var svBufferForObject = objGroup.ToList();
					// Build a new MultiSVSet message
					// Break out all the blocks into their own HiQPackets...
					var blocks = svBufferForObject.FindAll(s => s.DataType == HiQnetLib.Packet.HiQValue.eSvValueTypes.Block);
					// Send everything else at once...
					var nonBlocks = svBufferForObject.FindAll(s => s.DataType != HiQnetLib.Packet.HiQValue.eSvValueTypes.Block);
					Console.WriteLine("Split {0} SVs into {1} block SVs and {2} others.", svBufferForObject.Count, blocks.Count, nonBlocks.Count);
					// Built from the subscribe message and flipped before forwarding; all
					// non-block SVs of one object go in a single packet.
					var multiSvSetMsg = new HiQPacket(subscribeMsg, new MultiSVSet(nonBlocks));
					multiSvSetMsg.Flip();
					ForwardPacket(multiSvSetMsg);
					// Block SVs are sent one per packet by clearing and refilling the same payload
					// and forwarding the same packet object again.
					foreach (var block in blocks) {
						MultiSVSet msset = multiSvSetMsg.Payload as MultiSVSet;
						msset.SVs.Clear();
						msset.SVs.Add(block);
						ForwardPacket(multiSvSetMsg);
						Console.Write("b");
					}
				}
			}


			return true;
		}

		/// <summary>
		/// On first sight an SV is copied into the cache; later values update that copy through
		/// LocalSet. devicePath is not used.
		/// </summary>
		static void UpdateLocalCache(string devicePath, ushort node, List<SV> svs)
		{
			using (TimedLock.Lock(cachedNodeSVs)) {
				if (!cachedNodeSVs.ContainsKey(node))
					cachedNodeSVs.Add(node, new Dictionary<ulong, SV>());
				Dictionary<ulong, SV> nodeSVs = cachedNodeSVs[node];
				foreach (SV sv in svs) {
					if (!nodeSVs.ContainsKey(sv.Address))
						nodeSVs.Add(sv.Address, new SV(sv));
					SV localSV = nodeSVs[sv.Address];
					if (localSV != null)
						localSV.LocalSet(sv);
				}
			}

		}

		/// <summary>
		/// Handles the hiQnet message received.  Takes the receiving local node
		/// and the hiQnet packet to handle.  Proxies the packet out on the USB HID
		/// hiQnet connection if it's directed at the local node.
		/// </summary>
		/// <param name="receiver">Local node that received the packet.</param>
		/// <param name="msg">Packet from hiQnet.</param>
		/// <param name="socket">Socket the packet arrived on.</param>
		static void OnProxyMessageReceived(HiQLocalNode receiver, HiQPacket msg, Socket socket)
		{
			// Always 1 here, so HIDSendPacket sends each packet once from this path.
			int repeatThis = 1;
			// Every network packet counts as a keep-alive for its (USB node, remote node) pair,
			// whatever its type.
			PetKeepAlive(msg.Header.DestAddr.Node, msg.Header.SrcAddr.Node);
			// The hop count is decremented before relaying; HIDSendPacket drops packets whose
			// count is no longer above 0.
			msg.Header.HopCnt--;
			HiQnetLib.Packet.Header.HiQAddress dest;
			switch (msg.Header.MsgID) {
			case HiQPayloadType.GetAttributes:
				var gar = msg.Payload as GetAttributes;
				// Remove the HiQnetPlatform Venue attributes
				for (int i = gar.Attributes.Count - 1; i >= 0; i--) {
					// Attributes with IDs at or above DataCurrency are stripped before the request
					// reaches USB; walking backwards keeps RemoveAt from skipping entries.
					if (gar.Attributes[i].ID >= (uint)SVGroup.ObjAttrID.DataCurrency) {
						DebugConsole.WriteLine(
							"Application: Translation removed venue data attribute ({0}) from device, who handles it poorly.",
							gar.Attributes[i].ID);
						gar.Attributes.RemoveAt(i);
					}
				}
				break;
			// Returns without sending, because the broken-up sub-messages are each sent to USB by
			// the recursive calls.
			case HiQPayloadType.MultiObjectSVSet:
				BreakupMultiObjSVSet(receiver, msg, socket);
				return;
			case HiQPayloadType.MultiSVSet:
				// A Set from the network (not Info) is mirrored with addresses swapped and Info
				// set, so other subscribers of the same USB node see the change.
				if (!msg.Header.Flags.Info) {
					var subResp = msg.Duplicate();
					dest = subResp.Header.DestAddr;
					subResp.Header.DestAddr = subResp.Header.SrcAddr;
					subResp.Header.SrcAddr = dest;
					subResp.Header.Flags.Info = true;
					ForwardToSubscribers(subResp);
				}
				break;
			case HiQPayloadType.SVSubscribeAll:
				SVSubscribeAll sub = msg.Payload as SVSubscribeAll;
				// Check Subscription flags to see if the client wants the initial update
				if (sub.SubscriptionFlags != 0) {
					// When the cache answers, SubscriptionFlags is cleared so the device does not
					// send a second initial update; the subscribe is still forwarded.
					if (SendProxyInitialUpdate(msg)) {
						// Prevent the Subscribe message from getting forwarded with flags set.
						sub.SubscriptionFlags = 0;	// Clear the Subscription Flags for the message we forward on to the USB device
					}
				}
				goto case HiQPayloadType.SVSubscribe;
			case HiQPayloadType.SVSubscribePercent:
			case HiQPayloadType.SVSubscribeObj:
			case HiQPayloadType.SVSubscribe:
				// SVSubscribeAll falls through to here, so all subscribe variants record the
				// subscriber the same way.
				DebugConsole.WriteLine("Subscribing ({0}) from {1} to {2}", msg.Header.MsgID, msg.Header.SrcAddr.Node, msg.Header.DestAddr.Node);
				/* Record this Subscriber's interest in the Provider. */
				if (!msg.Header.Flags.Info) {
					// Info messages are replies and are not treated as new subscriptions.
					AddDeviceSubscriber(msg.Header.DestAddr.Node, msg.Header.SrcAddr.Node);
				}
				break;
			// A HelloAnnounce clears the sender's session with this USB node and is then handled
			// like an unsubscribe.
			case HiQPayloadType.HelloAnnounce:
				// It's a newborn, so clear out their old session...
				ForgetSession(msg.Header.SrcAddr.Node, msg.Header.DestAddr.Node);
				goto case HiQPayloadType.SVUnSubscribe;
			case HiQPayloadType.SVUnSubscribeAll:	goto case HiQPayloadType.SVUnSubscribe;
			case HiQPayloadType.SVUnSubscribe:

				/* Look for normal incoming unsubscribe requests. */
				if (!msg.Header.Flags.Info) {
					using (TimedLock.Lock(subscriptionProviders)) {

						// Only the last remaining unsubscribe reaches the device. Example: USB 10
						// has subscribers {5, 7}; 5 unsubscribes, 7 remains, so nothing is sent.
						// When 7 later unsubscribes the count is 0 and the message goes out.
						RemoveDeviceSubscriber(msg.Header.DestAddr.Node, msg.Header.SrcAddr.Node);

						/* Check all providers to see if the remaining Subscriber count is 0. */
						if (NumSubscribersFor(msg.Header.DestAddr.Node) > 0) {
							return; /* End the unsubscription cycle for that provider. */
						}
					}
				}
				break;
			case HiQPayloadType.Hello:
				break;
			case HiQPayloadType.SetAddr:
			// SetAddr and KeepAlive are answered by the bridge and never reach USB devices.
			case HiQPayloadType.KeepAlive:
				return;
			case HiQPayloadType.PartitionConfigurationOperation:
				goto default;
			default:
				break;
			}

			HIDSendPacket(msg, repeatThis);
			if (msg.Header.MsgID == HiQPayloadType.Hello) {
				Hello hello = msg.Payload as Hello;
				// The session is stored negated as pending until the device's own Hello reply
				// passes through OnUSBMessageReceived.
				SetRemoteSession(msg.Header.SrcAddr.Node, msg.Header.DestAddr.Node, -hello.Session);
			}
		}

		/// <summary>
		/// Sends a network packet to each USB device whose address matches the destination, to all
		/// devices for broadcast, and to devices whose address is still unknown (0). The device
		/// whose address equals the source is skipped. MultiSVSet values are cached under the
		/// destination node before sending.
		/// </summary>
		protected static void HIDSendPacket(HiQPacket msg, int repeatMessage = 1)
		{
			// Packets whose hop count is 0 or less are dropped here.
			if (msg.Header.HopCnt > 0) {
				Dictionary<string, ushort> nodeCopy;
				using (TimedLock.Lock(usbDeviceAddresses)) {
					// Must make a copy of the dictionary, since messages might get sent
					// to clients, causing other modules to remove/add to usbDeviceAddresses
					nodeCopy = new Dictionary<string, ushort>(usbDeviceAddresses);
				}
				// Iterates the copy made under the lock, so the lock is not held while packets are
				// sent.
				foreach (string path in nodeCopy.Keys) {
					int nodeAddress = nodeCopy[path];
					if (
						msg.Header.DestAddr.Node == nodeAddress
						|| msg.Header.DestAddr.Node == 65535
						|| nodeAddress == 0
					) {
						// Don't send packets back to the originating device
						if (msg.Header.SrcAddr.Node != nodeAddress) {
							// On a broadcast the cache key is 65535, not the receiving device's
							// own address.
							if (msg.Header.MsgID == HiQPayloadType.MultiSVSet) {
								MultiSVSet svSetPayload = msg.Payload as MultiSVSet;
								if (svSetPayload != null) {
									UpdateLocalCache(path, msg.Header.DestAddr.Node, svSetPayload.SVs);
								}
							}
							// The session number flag is cleared before sending to USB; sessions
							// are only kept on the network side.
							msg.Header.Flags.SessionNumber = false;
							for (int i = 0; i < repeatMessage; i++) {
								// Repeats after the first send have their subscription flags
								// cleared, so only the first copy of an SVSubscribeAll asks for an
								// initial update; the change persists in the payload after return.
								if (i > 0) {
									if (msg.Header.MsgID == HiQPayloadType.SVSubscribeAll) {
										var subMsg = msg.Payload as SVSubscribeAll;
										if (subMsg != null)
											subMsg.SubscriptionFlags = 0x00;
									}
								}
								HiQHIDClient.SendPacket(path, msg);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs a shell script and blocks until it exits; only called from LocalSVSetHandler when
		/// WL_APPLY is set to a nonzero value.
		/// </summary>
		protected static void ApplyWirelessSettings()
		{
			DebugConsole.WriteLine("Applying Wireless Settings...");
			Process process = new Process();
			process.EnableRaisingEvents = false;
			process.StartInfo.FileName = "/root/setup_network.sh";
			process.StartInfo.RedirectStandardOutput = false;
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.CreateNoWindow = true;
			process.Start();
			process.WaitForExit();
			DebugConsole.WriteLine("Settings applied.");
		}

		/// <summary>
		/// Rewrites the wireless config file from the wireless SVs, throwing before opening the
		/// file if any of the six SVs is missing. Called on every wireless parameter change and
		/// before applying.
		/// </summary>
		protected static void ExportWirelessSettings()
		{
			DebugConsole.WriteLine("Exporting Wireless Settings...");
			StreamWriter file = null;
			try {
				var SSIDSV = localNode.SVs.FirstByAddress(SVAttributes.WIRELESS_MODE, SVAttributes.WL_SSID);
				var SecuritySV = localNode.SVs.FirstByAddress(SVAttributes.WIRELESS_MODE, SVAttributes.WL_SECURITY_VAL);
				var KeySV = localNode.SVs.FirstByAddress(SVAttributes.WIRELESS_MODE, SVAttributes.WL_KEY);
				var ChannelSV = localNode.SVs.FirstByAddress(SVAttributes.WIRELESS_MODE, SVAttributes.WL_CHANNEL);
				var BCastSV = localNode.SVs.FirstByAddress(SVAttributes.WIRELESS_MODE, SVAttributes.WL_BCAST);
				var RadioEnable = localNode.SVs.FirstByAddress(SVAttributes.WIRELESS_MODE, SVAttributes.WL_RADIO_ENABLE);
				if (SSIDSV == null || SecuritySV == null || KeySV == null || ChannelSV == null || BCastSV == null || RadioEnable == null) {
					Console.Error.WriteLine("ERROR: Could not get SV to export wireless settings!");
					if (SSIDSV == null) Console.Error.WriteLine("SSIDSV == null");
					if (SecuritySV == null) Console.Error.WriteLine("SecuritySV == null");
					if (KeySV == null) Console.Error.WriteLine("KeySV == null");
					if (ChannelSV == null) Console.Error.WriteLine("ChannelSV == null");
					if (BCastSV == null) Console.Error.WriteLine("BCastSV == null");
					if (RadioEnable == null) Console.Error.WriteLine("RadioEnable == null");
					throw new ApplicationException("Failed to export wireless settings!");
				}
				// The file is overwritten in full each time.
				file = new StreamWriter("/etc/network/guruplug-wl.conf");
				// Must match WL_SECURITY_VAL order
				int[] uciEnc = new int[5] { 1, 2, 8, 32, 40 };
				file.WriteLine("# This file is automatically generated by the USBX software.");
				file.WriteLine("#  Do not modify by hand and expect it to persist.");
				file.WriteLine("IP_ADDR=192.168.115.1");
				file.WriteLine("SSID={0}", SSIDSV.ValueString);
				// The security SV is used as an index into uciEnc; an out-of-range index leaves
				// out the SECURITY_MODE line, and a negative one throws.
				if (SecuritySV.ValueInt < uciEnc.Length)
					file.WriteLine("SECURITY_MODE={0}", uciEnc[SecuritySV.ValueInt]);
				file.WriteLine("PW={0}", KeySV.ValueString);
				file.WriteLine("CH={0}", ChannelSV.ValueString);
				file.WriteLine("BCAST_SSID={0}", BCastSV.ValueString);
				file.WriteLine("RADIO_ENABLE={0}", RadioEnable.ValueString);
			}
			finally {
				if (file != null) file.Close();
				file = null;
			}
		}

		/// <summary>
		/// Writes the DHCP client config, including a lease whose fixed address is built from the
		/// last two eth0 MAC octets.
		/// </summary>
		protected static void ExportDHCPClientSettings()
		{
			StreamWriter file = new StreamWriter("/etc/dhcp/dhclient.conf");
			try {
				// Requires an eth0 interface; getNetworkByName returns null when it is missing.
				var networkInterface = getNetworkByName("eth0");
				var macOctets = networkInterface.GetPhysicalAddress().GetAddressBytes();

				file.WriteLine("# This file is auto-generated by the USBX software, and should not be modified by hand and expected to persist.");
				file.WriteLine("option rfc3442-classless-static-routes code 121 = array of unsigned integer 8;");
				file.WriteLine("");
				file.WriteLine("request subnet-mask, broadcast-address, time-offset, routers,");
				file.WriteLine("domain-name, domain-name-servers, domain-search, host-name,");
				file.WriteLine("netbios-name-servers, netbios-scope, interface-mtu,");
				file.WriteLine("rfc3442-classless-static-routes, ntp-servers;");
				file.WriteLine("");
				file.WriteLine("backoff-cutoff 5;");
				file.WriteLine("initial-interval 1;");
				file.WriteLine("reboot 0;");
				file.WriteLine("retry 10;");
				file.WriteLine("select-timeout 0;");
				file.WriteLine("timeout 30;");
				file.WriteLine("");
				// Pre-populate a BIND lease in an attempt to avoid ARP/steal
				file.WriteLine("lease {");
				file.WriteLine("\tinterface \"eth0\";");
				// Octets are written in decimal. Example: a MAC ending 0A:1B gives 169.254.10.27.
				file.WriteLine("\tfixed-address {0};", "169.254." + (int)macOctets[4] + "." + (int)macOctets[5]);
				file.WriteLine("\t\toption subnet-mask 255.255.0.0;");
				file.WriteLine("\toption broadcast-address 169.254.255.255;");
				file.WriteLine("\trenew 2 2037/1/12 00:00:01;");
				file.WriteLine("\trebind 2 2037/1/12 00:00:01;");
				file.WriteLine("\texpire 2 2037/1/12 00:00:01;");
				file.WriteLine("}");
			}
			finally {
				if (file != null) file.Close();
				file = null;
			}
		}

		/// <summary>
		/// Rewrites the interfaces file with eth0 set to DHCP, or to a static address with network
		/// and broadcast derived from IP and subnet.
		/// </summary>
		protected static void ExportNetworkSettings()
		{
			StreamWriter file = new StreamWriter("/etc/network/interfaces");
			try {
				file.WriteLine("# Auto-generated by USBX.");
				file.WriteLine("#  Do not expect manual changes to this file to persist.");
				file.WriteLine();
				file.WriteLine("auto lo");
				file.WriteLine("iface lo inet loopback");
				file.WriteLine();
				file.WriteLine("auto eth0");
				// With no preferences loaded yet, eth0 defaults to DHCP.
				if (eth0 == null || eth0.DHCP) {
					file.WriteLine("iface eth0 inet dhcp");
				}
				else {
					file.WriteLine("iface eth0 inet static");
					file.WriteLine("address   {0}", eth0.IP);
					file.WriteLine("netmask   {0}", eth0.Subnet);
					file.WriteLine("network   {0}", eth0.IP.GetNetworkAddress(eth0.Subnet));
					file.WriteLine("broadcast {0}", eth0.IP.GetBroadcastAddress(eth0.Subnet));
					file.WriteLine("gateway   {0}", eth0.Gateway);
				}
			}
			finally {
				if (file != null) file.Close();
				file = null;
			}
		}

		/// <summary>
		/// Custom handler for node attribute settings
		/// </summary>
		/// <returns><c>true</c>, if node attribute was set, <c>false</c> otherwise.</returns>
		/// <param name="attr">New Node Attribute value to set.</param>
		protected static bool LocalNodeAttributeSetHandler(HiQnetLib.Packet.HiQValue attr)
		{
			// The value is persisted and announced only when the generic handler reports that it
			// changed something.
			bool ret = localNode.GenericNodeAttrSetHandler(attr);
			if (ret) {
				// Setter did something, so save value to preferences and update subscribers
				nodePrefs.SetValue("Attributes", attr.ID.ToString(), attr.ValueString);

				// One payload object is shared by every outgoing packet; each subscriber gets an
				// Info update.
				var attrPayload = new GetAttributes(attr);
				using (TimedLock.Lock(localNode.Subscribers)) {
					foreach (HiQRemoteNode remoteNode in localNode.Subscribers) {
						HiQPacket attrMsg = new HiQPacket(localNode, remoteNode, attrPayload);
						attrMsg.Header.SrcAddr.Node = localNode.HiQAddress;
						attrMsg.Header.DestAddr.Node = remoteNode.HiQAddress;
						attrMsg.Header.Flags.Info = true;
						remoteNode.SendPacket(attrMsg, true);
					}
				}
			}
			return ret;
		}
		/// <summary>
		/// Custom handler for node attribute gets.
		/// </summary>
		/// <param name="attr">Node Attribute to get. Set value to attr.</param>
		protected static void LocalNodeAttributeGetHandler(HiQnetLib.Packet.HiQValue attr)
		{
			localNode.GenericNodeAttrGetHandler(attr);
		}
			
		/// <summary>
		/// Custom handler for local state vairable getter.  Called by library
		/// after updating state variable's value from CSPREngine.
		/// </summary>
		/// <param name="sv">State Variable that has been updated for getting.</param>
		protected static void LocalSVGetHandler(SV sv)
		{
			// Values are filled in when they are read; addresses not listed keep what the library
			// already holds.
			switch (sv.Address) {
			case SVAttributes.FIRMWARE_BUILD_DATE:
				sv.LocalSet(RetrieveLinkerTimestamp().ToString("MMMM dd, yyyy"));
				return;
			case SVAttributes.FIRMWARE_BUILD_TIME:
				sv.LocalSet(RetrieveLinkerTimestamp().ToString("HH:mm:ss MMMM dd, yyyy"));
				return;
			case SVAttributes.FIRMWARE_VERSION_INT:
				Version v2 = Assembly.GetExecutingAssembly().GetName().Version;
				// Only the Build field of the assembly version is reported as the integer version.
				sv.LocalSet((long)v2.Build);
				return;
			case SVAttributes.FIRMWARE_VERSION_STR:
				Version v3 = Assembly.GetExecutingAssembly().GetName().Version;
				sv.LocalSet(v3.ToString(4));
				return;
			case SVAttributes.FIRMWARE_UPTIME:
				// Seconds since StartMoment, which Main sets after its early-exit checks.
				sv.LocalSet((DateTime.Now - StartMoment).TotalSeconds);
				return;
			case SVAttributes.CPU_UTILIZATION:
				double util = CPUUtilization();
				DebugConsole.WriteLine("CPU Usage: {0}%", util * 100);
				sv.LocalSet(util);
				return;
			case SVAttributes.USB_DEVICE_COUNT:
				sv.LocalSet((long)usbDeviceAddresses.Count);
				return;
			}
		}

		/// <summary>
		/// Copies eth0's DHCP flag into the first adapter info the library reports; assumes eth0 is
		/// set and index 0 is a TCP/IP info.
		/// </summary>
		static void saveDHCPSettings()
		{
			var netInfo = localNode.AdapterInfos[0] as TCPIPNetworkInfo;
			Console.WriteLine("Saving DHCP settings for {0}.  Was: {1}", netInfo, netInfo.DHCP);
			// Save settings
			netInfo.DHCP = eth0.DHCP;
			Console.WriteLine("Saving DHCP settings for {0}.  Now: {1}", netInfo, netInfo.DHCP);
		}

		/// <summary>
		/// Custom Set handler to tell the CSPREngine to change the value of a
		/// state variable based on a Set message.  Called by the library when
		/// processing an incoming Set packet.
		/// </summary>
		/// <param name="sv">SV to use for the Set operation.  Value is assigned from the Set packet.</param>
		protected static bool LocalSVSetHandler(SV sv)
		{
			// The generic handler applies the value first; the switch below adds side effects, and
			// ret decides whether it is persisted.
			bool ret = localNode.GenericSVSetHandler(sv);

			SV localValue = localNode.SVs.FirstByAddress(sv.Address);
			// The wireless key's value is masked in the log line.
			bool isSecret = sv.ObjAddress == SVAttributes.WIRELESS_MODE && sv.ID == SVAttributes.WL_KEY;
			DebugConsole.WriteLine("LocalSVSetHandler: {0}({2}.{3}) = {1}", localValue.FullName, isSecret ? "********" : sv.ValueString, sv.ObjAddress, sv.ID);

			switch (sv.ObjAddress) {
			case SVAttributes.VENUE_ADDRESS:
				break;
			case SVAttributes.WIRELESS_MODE:
				// If any of the parameters change, update the uci and preferences...
				switch(sv.ID) {
				// Each wireless parameter falls through to WL_KEY, so changing any of them
				// rewrites the wireless config file.
				case SVAttributes.WL_BCAST:
					goto case SVAttributes.WL_KEY;
				case SVAttributes.WL_RADIO_ENABLE:
					goto case SVAttributes.WL_KEY;
				case SVAttributes.WL_CHANNEL:
					goto case SVAttributes.WL_KEY;
				case SVAttributes.WL_SECURITY_VAL:
					goto case SVAttributes.WL_KEY;
				case SVAttributes.WL_SSID:
					// "!MAC!" is replaced with the last two eth0 MAC octets in hex. Example:
					// "Net-!MAC!" on a MAC ending 0A:1B becomes "Net-0A1B". ret is forced true so
					// the expanded value is saved.
					if (sv.ValueString.Contains("!MAC!")) { // Replace MAC templates with last two octets
						var last2 = LastMACOctets("eth0", 2);
						localValue.LocalSet(sv.ValueString.Replace("!MAC!", last2));
						ret = true;
					}
					goto case SVAttributes.WL_KEY;
				case SVAttributes.WL_KEY:
					ExportWirelessSettings();
					break;
				case SVAttributes.WL_APPLY:
					DebugConsole.WriteLine("Applying Wireless Settings ({0})", sv.ValueInt);
					// Zero is ignored, so only a nonzero write exports and runs the apply script.
					if (sv.ValueInt != 0) {
						ExportWirelessSettings();
						ApplyWirelessSettings();
					}
					break;
				}
				break;
			case SVAttributes.NETWORK_ADDRESS:
				break;
			}

			if (ret) {
				// Setter did "something", so save the value to preferences
				if (!localValue.NoSerialize && !localValue.Sensor) {
					// Sensor and NoSerialize SVs are never saved; the stored value is the incoming
					// string, not the !MAC!-expanded local value.
					nodePrefs.SetValue(localValue.ObjName, localValue.Address.ToString(), sv.ValueString);
				}
			}

			// Return whether or not we keep the value
			return ret;
		}

		/// <summary>
		/// Persists the new HiQnet address. When the network info's MAC matches eth0, compares
		/// gateway, IP, subnet and DHCP with eth0's values. Any difference rewrites the interfaces
		/// file and stops the main loop with DoNetworkRefresh.
		/// </summary>
		protected static void LocalSetAddressHandler(ushort newNodeAddr, HiQNetworkInfo networkInfo)
		{
			bool importNetworkingChanges = false;
			Console.WriteLine("Local SetAddress Handler!  Setting HiQaddress from {0} to {1}, NetInfo to {2}",
				savedNodeAddress,
				newNodeAddr,
				(networkInfo == null) ? "NULL" : networkInfo.ToString());
			savedNodeAddress = newNodeAddr;
			nodePrefs.SetValue("Node", "HiQAddress", (int)savedNodeAddress);

			// Update the eth0 network information from the received HiQnetNetworkInformation object
			var netInfo = networkInfo as TCPIPNetworkInfo;
			Console.WriteLine("Setting address!");
			if (netInfo != null) {
				// MACs are compared as strings; info for another interface changes only the node
				// address.
				if (netInfo.MACAddress.ToString() == eth0.MAC.ToString()) {
					Console.WriteLine("MATCH on eth0");
					if (!eth0.Gateway.Equals(netInfo.Gateway)) {
						importNetworkingChanges = true;
						eth0.Gateway = netInfo.Gateway;
						nodePrefs.SetValue("eth0", "Gateway", eth0.Gateway.ToString());
						Console.WriteLine("Gateway Mismatch: {0} != {1}", eth0.Gateway, netInfo.Gateway);
					}
					if (!eth0.IP.Equals(netInfo.IPAddr)) {
						importNetworkingChanges = true;
						eth0.IP = netInfo.IPAddr;
						nodePrefs.SetValue("eth0", "IP", eth0.IP.ToString());
						Console.WriteLine("IP Mismatch: {0} != {1}", eth0.IP, netInfo.IPAddr);
					}
					if (!eth0.Subnet.Equals(netInfo.NetMask)) {
						importNetworkingChanges = true;
						eth0.Subnet = netInfo.NetMask;
						nodePrefs.SetValue("eth0", "Subnet", eth0.Subnet.ToString());
						Console.WriteLine("Subnet Mismatch: {0} != {1}", eth0.Subnet, netInfo.NetMask);
					}
					// Entered also when an earlier field changed, so the DHCP preference is
					// rewritten whenever anything differs.
					if ((bool)eth0.DHCP != netInfo.DHCP || importNetworkingChanges) {
						importNetworkingChanges = true;
						eth0.DHCP = netInfo.DHCP;
						nodePrefs.SetValue<bool>("eth0", "DHCP", eth0.DHCP);
						Console.WriteLine("DHCP Mismatch: {0} != {1}", eth0.DHCP, netInfo.DHCP);
					}
					// Setting running to false makes Main shut down and return DoNetworkRefresh.
					if (importNetworkingChanges) {
						Console.WriteLine("Actually changed network settings!  Exporting and shutting down...");
						ExportNetworkSettings();
						exitCode = ExitCode.DoNetworkRefresh;
						running = false;
						nodePrefs.Flush(false);
					}
					// Runs on every matching SetAddress, changed or not.
					saveDHCPSettings();
				}
				else {
					Console.WriteLine("DID NOT match on eth0");
					Console.WriteLine("Packet MAC: {0}", netInfo.MACAddress);
					Console.WriteLine("Eth0 MAC: {0}", eth0.MAC);
				}
			}
			nodePrefs.Flush(false);
		}

		/// <summary>
		/// Stops a service script, then asks the system to reboot, waiting for each command;
		/// running is cleared in case the process is still alive afterward.
		/// </summary>
		protected static void LocalResetHandler()
		{
			Console.WriteLine("Resetting entire device...");
			Process process = new Process();
			process.EnableRaisingEvents = false;
			process.StartInfo.FileName = "/etc/init.d/squib-sitter";
			process.StartInfo.RedirectStandardOutput = false;
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.CreateNoWindow = true;
			process.StartInfo.Arguments = "stop";
			process.Start();
			process.WaitForExit();

			process = new Process();
			process.EnableRaisingEvents = false;
			process.StartInfo.FileName = "shutdown";
			process.StartInfo.RedirectStandardOutput = false;
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.CreateNoWindow = true;
			process.StartInfo.Arguments = "-r now";
			process.Start();
			process.WaitForExit();

			DebugConsole.WriteLine(DebugConsole.MSG.USB_DATA, "Ready to restart...");

			running = false;
		}

		/// <summary>
		/// Any nonzero duration turns locate on; zero turns it off.
		/// </summary>
		protected static void LocalLocateHandler(ushort duration)
		{
			WriteLocate(duration > 0);
		}

		/// <summary>
		/// Turning on runs a helper with fixed arguments, then sets the three LED brightness and
		/// heartbeat triggers through sysfs. Turning off restores steady triggers and restarts the
		/// blink helper. Main calls it with false at startup to reset the LEDs.
		/// </summary>
		protected static void WriteLocate(bool doLocate) {
			if (doLocate) {
				// Stop the heartbeat daemon...
				Process process = new Process();
				process.EnableRaisingEvents = false;
				process.StartInfo.FileName = "blinkbtled";
				process.StartInfo.RedirectStandardOutput = false;
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.CreateNoWindow = true;
				process.StartInfo.Arguments = "0xf1010148 w 0x000";
				process.Start();
				process.WaitForExit();
				// Make the LEDs bright, using direct sysfs access...
				File.WriteAllText("/sys/class/leds/guruplug:green:wmode/brightness", "255");
				File.WriteAllText("/sys/class/leds/guruplug:green:health/brightness", "255");
				File.WriteAllText("/sys/class/leds/guruplug:red:wmode/brightness", "255");
				// Turn on the nice heartbeat trigger...
				File.WriteAllText("/sys/class/leds/guruplug:green:wmode/trigger", "heartbeat");
				File.WriteAllText("/sys/class/leds/guruplug:green:health/trigger", "heartbeat");
				File.WriteAllText("/sys/class/leds/guruplug:red:wmode/trigger", "heartbeat");
			}
			else {
				// Return to 'normal'...
				File.WriteAllText("/sys/class/leds/guruplug:green:wmode/brightness", "255");
				File.WriteAllText("/sys/class/leds/guruplug:green:health/brightness", "255");
				File.WriteAllText("/sys/class/leds/guruplug:red:wmode/brightness", "0");
				File.WriteAllText("/sys/class/leds/guruplug:green:wmode/trigger", "default-on");
				File.WriteAllText("/sys/class/leds/guruplug:green:health/trigger", "default-on");
				File.WriteAllText("/sys/class/leds/guruplug:red:wmode/trigger", "none");

				// Return the heartbeat daemon...
				Process process = new Process();
				process.EnableRaisingEvents = false;
				process.StartInfo.FileName = "blinkled";
				process.StartInfo.RedirectStandardOutput = false;
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.CreateNoWindow = true;
				process.Start();
				process.WaitForExit();
			}
		}

		/// <summary>
		/// Called once a second by Main: each sensor SV is refreshed through the get handler, then
		/// all sensors are sent in one MultiObjectSVSet Info packet to every subscriber of the
		/// local node.
		/// </summary>
		protected static void UpdateSensorSubscribers()
		{
			// Build list of sensors
			List<SV> sensors = new List<SV>();
			SVGroup svs = localNode.SVs;
			foreach (SV sv in svs) {
				if (sv.Sensor) {
					localNode.SVGetHandler(sv);
					sensors.Add(sv);
				}
			}
			// One payload is shared by all subscriber packets.
			HiQPayload svSetPayload = new MultiObjectSVSet(sensors);

			using (TimedLock.Lock(localNode.Subscribers)) {
				Console.Write(".");
				foreach (HiQRemoteNode remoteNode in localNode.Subscribers) {
					HiQPacket svSetMsg = new HiQPacket(localNode, remoteNode, svSetPayload);
					svSetMsg.Header.SrcAddr.Node = localNode.HiQAddress;
					svSetMsg.Header.DestAddr.Node = remoteNode.HiQAddress;
					svSetMsg.Header.Flags.Info = true;
					remoteNode.SendPacket(svSetMsg, true);
				}
			}
		}

		/// <summary>
		/// Loads every saved SV value and attribute from preferences, then the node address and
		/// eth0 settings. Must run after localNode is created and its handlers are set, because
		/// each SV is pushed through SVSetHandler.
		/// </summary>
		static void RestoreSVs()
		{
			// Restore FLASH-backed SVs
			foreach (SV sv in localNode.SVs) {
				// Calling the set handler replays side effects, such as rewriting the wireless
				// config file, and saves the value again.
				if (!sv.Sensor && !sv.NoSerialize) {
					sv.LocalSet(nodePrefs.GetValue(sv.ObjName, sv.Address.ToString(), sv.DefaultString));
					localNode.SVSetHandler(sv);
				}
			}
			// Restore Node Attributes (since no permanently backed variables...)
			foreach (HiQNodeAttribute attr in localNode.Attributes) {
				var newAttr = new HiQValue(attr);
				// The preference type follows the attribute's data type; integer-like types are
				// read as double with the current value as default.
				switch (attr.DataType) {
				case HiQValue.eSvValueTypes.UInt32:
				case HiQValue.eSvValueTypes.Int32:
				case HiQValue.eSvValueTypes.UInt16:
				case HiQValue.eSvValueTypes.Int16:
				case HiQValue.eSvValueTypes.UInt8:
				case HiQValue.eSvValueTypes.Int8:
				case HiQValue.eSvValueTypes.Boolean:
				case HiQValue.eSvValueTypes.EUI_48:
					newAttr.LocalSet(nodePrefs.GetValue("Attributes", attr.ID.ToString(), (double)attr.ValueInt));
					break;
				case HiQValue.eSvValueTypes.Dbl:
				case HiQValue.eSvValueTypes.Flt:
					newAttr.LocalSet(nodePrefs.GetValue("Attributes", attr.ID.ToString(), attr.ValueFloat));
					break;
				case HiQValue.eSvValueTypes.Block:
				case HiQValue.eSvValueTypes.Raw:
					// The COMMAND attribute is never restored.
					if(attr.ID !=(uint)NodeAttributes.COMMAND) // Don't restore commands!
						newAttr.LocalSet(nodePrefs.GetValue("Attributes", attr.ID.ToString(), attr.ValueBlock));
					break;
				default:
					newAttr.LocalSet(nodePrefs.GetValue("Attributes", attr.ID.ToString(), attr.ValueString));
					break;
				}
				// Attributes are applied with the generic handler, not NodeAttrSetHandler, so
				// nothing is re-saved or announced.
				localNode.GenericNodeAttrSetHandler(newAttr);
			}
			// Load trivial settings
			savedNodeAddress = (ushort)(nodePrefs.GetValue("Node", "HiQAddress", 0));
			// When no eth0 preference exists, the default IP comes from the MAC's last two octets,
			// as in ExportDHCPClientSettings.
			var smem = getNetworkByName("eth0");
			var macOcets = smem.GetPhysicalAddress().GetAddressBytes();
			eth0 = new NetworkInterfacePreference(
				"eth0", 
				nodePrefs.GetValue("eth0", "IP", "169.254." + macOcets[4] + "." + macOcets[5]),
				nodePrefs.GetValue("eth0", "Subnet", "255.255.0.0"),
				nodePrefs.GetValue("eth0", "Gateway", "169.254.1.1"),
				nodePrefs.GetValue("eth0", "DHCP", true),
				smem.GetPhysicalAddress());
		}

		/// <summary>
		/// A full snapshot of SVs and attributes is written only when forced or when the primary
		/// file does not exist; otherwise it just flushes values already set. Main calls it every
		/// second.
		/// </summary>
		static void SaveSVs(bool force = false)
		{
			bool makeBackupCopy = force || !File.Exists(nodePrefs.FileName);
			if (makeBackupCopy) {
				// Save FLASH-backed SVs
				foreach (SV sv in localNode.SVs) {
					if (!sv.Sensor && !sv.NoSerialize) {
						nodePrefs.SetValue(sv.ObjName,
									   sv.Address.ToString(), 
									   sv.ValueString);
					}
				}
				// Save FLASH-backed Attributes
				foreach (HiQNodeAttribute attr in localNode.Attributes) {
					nodePrefs.SetValue("Attributes", attr.ID.ToString(), attr.ValueString);
				}
			}
			// The flag tells Flush to also make the backup copy when a full snapshot was written.
			nodePrefs.Flush(makeBackupCopy);
		}

		/// <summary>
		/// Gets the network by name.
		/// </summary>
		/// <returns>The network by name.</returns>
		/// <param name="networkName">Network name (eth0, uap0, bgn-adhoc, etc.).</param>
		static NetworkInterface getNetworkByName(string networkName)
		{
			// Returns the first interface whose name matches exactly, or null; callers that use
			// the result without checking need the interface to exist.
			NetworkInterface[] networks = NetworkInterface.GetAllNetworkInterfaces();
			foreach (NetworkInterface network in networks) {
				if (network.Name == networkName)
					return network;
			}
			return null;
		}
			
		#pragma warning disable
		/// <summary>
		/// Startup order matters: preferences and DHCP config come first, a few checks may return
		/// early, then the local node is built, handlers attached, state restored and the node
		/// started. HID and TFTP follow, and the loop runs until running is false. Shutdown then
		/// stops TFTP, disables the node, detaches HID, closes, and saves.
		/// </summary>
		public static int Main(string[] args)
		{
			WriteLocate(false);

			// The working directory is set to the executable's folder so the relative preference
			// file names resolve there.
			Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
			// Open node preferences
			DebugConsole.WriteLine("Opening preferences");
			// Opens the primary and backup INI files.
			nodePrefs = new INIFile("Squib.ini",// Primary Filename
				"SquibBackup.ini",				// Backup Filename
				false);

			// Export DHCP client settings
			ExportDHCPClientSettings();

			// Check if "Crown-USBX-9748"
			var uciSSID = nodePrefs.GetValue("Wireless", "16777216", "Crown-USBX-!MAC!");
			// If the stored SSID equals the one fixed literal but this unit's last two MAC octets
			// differ from its suffix, the template is restored and Main exits with
			// DoNetworkRefresh before starting the node.
			if (uciSSID == "Crown-USBX-9748" && LastMACOctets("eth0", 2) != "9748") {
				nodePrefs.SetValue("Wireless", "16777216", "Crown-USBX-!MAC!");
				nodePrefs.Flush(false);
				return (int)ExitCode.DoNetworkRefresh;
			}

			// Check args
			foreach (var arg in args) {
				// With --initialSetup, Main only writes the DHCP config and returns
				// DoNetworkRefresh.
				if (arg == "--initialSetup") {
					return (int)ExitCode.DoNetworkRefresh;
				}
			}

			StartMoment = DateTime.Now;

			// The same preference is read again as the address argument below, with this value as
			// the default.
			savedNodeAddress = (ushort)nodePrefs.GetValue("Node", "HiQAddress", 0);
			Console.WriteLine("Starting local node with address {0}", savedNodeAddress);
			// Create local node, populated with defaults
			localNode = new HiQLocalNode(
				getNetworkByName("eth0"),						// Network interface to use
				(ushort)nodePrefs.GetValue("Node", "HiQAddress", (int)savedNodeAddress),	// Node HiqAddress
				"Crown USBX",									// Node Friendly name
				3804,
				3804);
			// SVs are added before handlers are attached and before RestoreSVs runs, so the
			// restore has SVs to fill.
			SVAttributes.AddTo(localNode);

			localNode.AutoQueryDevices = false;
			// Register SV handlers
			localNode.SVGetHandler = LocalSVGetHandler;
			localNode.SVSetHandler = LocalSVSetHandler;
			localNode.DeviceRemoved += OnNetworkDeviceRemoved;
			localNode.NodeAttrGetHandler = LocalNodeAttributeGetHandler;
			localNode.NodeAttrSetHandler = LocalNodeAttributeSetHandler;
			localNode.ProxyMessageReceived += OnProxyMessageReceived;
			localNode.SetAddressHandler += LocalSetAddressHandler;
			localNode.LocateHandler += LocalLocateHandler;
			localNode.ResetHandler += LocalResetHandler;
			// Setup incoming network ports

			localNode.AddNetworkInterface(getNetworkByName("uap0"), 3804, 3804, false);
			// Adds the uap0 interface on the same port, plus a broadcast UDP listener.
			HiQLocalNode.AddBroadcastUDPClient(3804);

			// Restore SVs, start local node
			DebugConsole.WriteLine("Restoring SVs");
			// Order matters: defaults first, then saved values override them, then
			// hardware-derived attributes override any saved ones, then a snapshot is saved if no
			// file exists.
			PopulateDefaultNodeAttributes();
			RestoreSVs();
			PopulateNonvolatileNodeAttributes();
			SaveSVs();

			saveDHCPSettings();

			// The node starts before the HID client opens, so USB traffic always finds a running
			// node to forward to.
			localNode.Start();

			HiQHIDClient.DeviceAdded += OnUSBDeviceAdded;
			HiQHIDClient.DeviceRemoved += OnUSBDeviceRemoved;
			HiQHIDClient.MessageReceived += OnUSBMessageReceived;
			HiQHIDClient.Open();
			// TFTP is only set up on interfaces that have a unicast address.
			SetupTFTP("eth0");
			SetupTFTP("uap0");
			DebugConsole.WriteLine("Application: Running!");

			// Background thread, so it does not keep the process alive once Main returns.
			Thread keyboardListenerThread = new Thread(new ThreadStart(KeyboardListenerStart));
			keyboardListenerThread.IsBackground = true;
			keyboardListenerThread.Start();

			try {
				// Each one-second tick pushes sensors, expires silent subscribers and flushes
				// settings.
				do {
					Thread.Sleep(1000);
					UpdateSensorSubscribers();
					CheckKeepAlives();
					SaveSVs();
				}
				while (running);

				// Shutdown network services before closing devices
				// so we don't take a subscribe request, open a device,
				// and try to subscribe later
				Console.WriteLine("Stopping TFTP...");
				foreach (var tftpServer in tftpServers) {
					tftpServer.Stop();
				}
				Console.WriteLine("Pausing localNode");
				localNode.Active = false;

				// Stop listening for USB stuff and close out the device
				Console.WriteLine("Removing event handlers...");
				HiQHIDClient.DeviceAdded -= OnUSBDeviceAdded;
				HiQHIDClient.DeviceRemoved -= OnUSBDeviceRemoved;
				HiQHIDClient.MessageReceived -= OnUSBMessageReceived;
				Console.WriteLine("Closing HID client...");
				HiQHIDClient.Close();

				Console.WriteLine("Closing local node...");
				localNode.Close();

				Console.WriteLine("Saving SVs...");
				SaveSVs();

				Console.WriteLine("Closing keyboard listener...");
				// The listener polls once a second, so it may still be alive here and is aborted.
				if (keyboardListenerThread.IsAlive)
					keyboardListenerThread.Abort();
			}
			finally {
			}
			Console.WriteLine("Quitting... ({0})", exitCode);
			return (int)exitCode;
		}
		#pragma warning restore

		/// <summary>
		/// Polls the console once a second for single-key commands until running is false; the
		/// finally block clears running, so any exit from this thread also ends Main's loop.
		/// </summary>
		static void KeyboardListenerStart()
		{
			try {
				do {
					Thread.Sleep(1000);
					if (Console.KeyAvailable) {
						var keyInfo = Console.ReadKey(true);
						switch (keyInfo.Key) {
						case ConsoleKey.Q:
							Console.WriteLine("Shutting down application...");
							running = false;
							break;
						case ConsoleKey.U:
							Console.WriteLine("Sending Initial Updates...");
							// One packet is readdressed for every cached USB node and known
							// network device pair, and each pair gets a cached initial update.
							HiQPacket initialUpdateMsg = new HiQPacket(null, null, new SVSubscribeAll(true, false, true, true, 200));
							foreach (var usbNode in cachedNodeSVs.Keys) {
								foreach (var node in localNode.Devices) {
									initialUpdateMsg.Header.DestAddr.Node = usbNode;
									initialUpdateMsg.Header.SrcAddr.Node = node.HiQAddress;
									Console.WriteLine(" from USB node {0} to remote {1}", usbNode, node.HiQAddress);
									SendProxyInitialUpdate(initialUpdateMsg);
								}
							}
							break;
						case ConsoleKey.Spacebar:
							Console.WriteLine("Status:");
							Console.WriteLine("{0} devices connected", usbDeviceAddresses.Count);
							foreach (var path in usbDeviceAddresses.Keys) {
								Console.WriteLine("{0}: {1}", path.ToString(), usbDeviceAddresses[path]);
							}
							break;
						case ConsoleKey.S:
							Console.WriteLine("Socket Information:");
							Console.WriteLine("UDPs:");
							foreach (var udp in HiQLocalNode.UDPs) {
								Console.WriteLine(" {0} @ {1} (Available: {2})",
								                  udp.Client.SocketType,
								                  ((IPEndPoint)udp.Client.LocalEndPoint).Address,
								                  udp.Client.Available);
							}
							Console.WriteLine("Listeners:");
							foreach (var lis in HiQLocalNode.listeners) {
								Console.WriteLine(" Listener @ {0} (Pending Connections: {1})",
								                  ((IPEndPoint)lis.LocalEndpoint).Address,
								                  lis.Pending());
							}
							Console.WriteLine("TCPs:");
							using (TimedLock.Lock(HiQLocalNode.clients)) {
								foreach (var tcp in HiQLocalNode.clients) {
									if (tcp != null)

										Console.WriteLine(" {0} @ {1} to {2} (Connected: {3}, Available: {4})",
										                  tcp.SocketType,
										                  ((IPEndPoint)tcp.RemoteEndPoint).Address,
										                  ((IPEndPoint)tcp.LocalEndPoint).Address,
										                  tcp.Connected,
										                  tcp.Available);
									else
										Console.WriteLine(" Dead socket");
								}
							}
							break;
						case ConsoleKey.I:
							Console.WriteLine("Cached network infos:");
							foreach (var netInfo in localNode.AdapterInfos) {
								Console.WriteLine("{0}", netInfo);
							}
							break;
						case ConsoleKey.D:
							Console.WriteLine("Device info...");
							foreach (var dev in localNode.Devices) {
								Console.WriteLine("{0}@{1}=>{2}", dev.HiQAddress, dev.LocalNetworkInfo.IPAddr, dev.RemoteNetworkInfo.IPAddr);
							}
							break;
						}
					}
				}
				while (running);
			}
			finally {
				running = false;
			}
		}

		/// <summary>
		/// Starts a read/write TFTP server on port 69 of the interface's first unicast address,
		/// serving /srv/tftp.
		/// </summary>
		static void SetupTFTP(string networkName)
		{
			NetworkInterface ethInterface = getNetworkByName(networkName);
			UnicastIPAddressInformation ethIP = TCPIPNetworkInfo.GetFirstUnicastAddress(ethInterface);
			// An interface without an address gets no server and is not added to tftpServers.
			if (ethIP == null)
				return;
			TFTPServer tftpServer = new TFTPServer();
			
			tftpServer.AllowWrite = true;
			tftpServer.AllowRead = true;
			tftpServer.AutoCreateDirectories = true;

			// Prints info every time a file's updated
			tftpServer.OnTrace += HandleTFTPServerOnTrace;

			// Handle Files
			tftpServer.RootPath = "/srv/tftp";
			tftpServer.EndPoint = new IPEndPoint(ethIP.Address, 69);
			tftpServer.Start();

			tftpServers.Add(tftpServer);
		}

		/// <summary>
		/// Every trace message, not only finished writes, triggers the firmware check.
		/// </summary>
		static void HandleTFTPServerOnTrace(object sender, TFTPTraceEventArgs e) {
			Console.WriteLine("TFTPServer: {0}", e.Message);
			DoFirmwareUpdate();
		}

		/// <summary>
		/// Looks for the update archive in the TFTP root; if found, unzips it over the root file
		/// system, deletes it, and stops the main loop.
		/// </summary>
		static void DoFirmwareUpdate()
		{
			string dir = "/srv/tftp";

			// The pattern is an exact file name, so at most one file matches and the sort and
			// reverse leave it first.
			string[] firmwareFiles = Directory.GetFiles(dir, "rootupdate.zip", SearchOption.TopDirectoryOnly);
			List<string> orderedFiles = new List<string>(firmwareFiles.OrderBy(f => f).Reverse());
			if (orderedFiles.Count <= 0)
				return;
			string newestFirmware = orderedFiles[0];
			DebugConsole.WriteLine("FOUND firmware '{0}' out of list:", newestFirmware);
			foreach (var file in orderedFiles)
				DebugConsole.WriteLine("  '{0}'", file);

			Process process = new Process();
			process.EnableRaisingEvents = false;
			process.StartInfo.FileName = "unzip";
			process.StartInfo.RedirectStandardOutput = false;
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.CreateNoWindow = true;
			// -o overwrites existing files without asking and -d / extracts relative to the file
			// system root.
			process.StartInfo.Arguments = "-o " + newestFirmware + " -d /";
			process.Start();
			process.WaitForExit();

			foreach (var file in orderedFiles) {
				File.Delete(file);
			}

			// Clearing running ends Main with the current exitCode, normally Success.
			running = false;
		}

		/// <summary>
		/// Formats the MAC as uppercase hex without dashes and keeps the last lastNumOctets*2
		/// characters. Example: 00-11-22-33-0A-1B with 2 gives "0A1B".
		/// </summary>
		static string LastMACOctets(string interfaceName, int lastNumOctets) {
			NetworkInterface smem = getNetworkByName(interfaceName);
			PhysicalAddress macAddr = smem.GetPhysicalAddress();
			string allOctets = BitConverter.ToString(macAddr.GetAddressBytes()).Replace("-", "");
			return allOctets.Substring(allOctets.Length - lastNumOctets * 2); // HEX means 1 character == 4 bits
		}

		/// <summary>
		/// Returns a 16-byte serial with the MAC right-aligned after leading zeros; a 6-byte MAC
		/// fills bytes 10 to 15.
		/// </summary>
		static byte[] MACAsSerial(string interfaceName)
		{
			byte[] serial = new byte[16];
			NetworkInterface smem = getNetworkByName(interfaceName);
			byte[] macAddr = smem.GetPhysicalAddress().GetAddressBytes();
			macAddr.CopyTo(serial, serial.Length - macAddr.Length);
			return serial;
		}

		/// <summary>
		/// Applied before RestoreSVs, so a saved Location preference replaces it.
		/// </summary>
		static void PopulateDefaultNodeAttributes()
		{
			localNode.Attributes[(int)GAttributes.Location].LocalSet("USBX");
		}

		/// <summary>
		/// Applied after RestoreSVs, so these attributes always come from code and hardware, not
		/// from preferences.
		/// </summary>
		static void PopulateNonvolatileNodeAttributes()
		{
			localNode.Attributes[(int)GAttributes.ClassName].LocalSet("Crown USBX");
			localNode.Attributes[(int)GAttributes.SerialNumber].LocalSet(MACAsSerial("eth0"));
			localNode.Attributes[(int)GAttributes.SwRevision].LocalSet(Assembly.GetExecutingAssembly().GetName().Version.ToString(4));
		}

		/// <summary>
		/// Reads the first 2048 bytes of the calling assembly's file and decodes a build timestamp
		/// from its header.
		/// </summary>
		static DateTime RetrieveLinkerTimestamp() {
			string filePath = System.Reflection.Assembly.GetCallingAssembly().Location;
			byte[] b = new byte[2048];
			System.IO.Stream s = null;

			try {
				s = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				s.Read(b, 0, 2048);
			}
			finally {
				if (s != null) {
					s.Close();
				}
			}
			// The int at offset 60 gives the header offset, and the int 8 bytes past that offset
			// is read as seconds since 1970.
			int i = System.BitConverter.ToInt32(b, 60);
			int secondsSince1970 = System.BitConverter.ToInt32(b, i + 8);
			DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0);
			dt = dt.AddSeconds(secondsSince1970);
			// Only the whole-hour part of the local UTC offset is added.
			dt = dt.AddHours(TimeZone.CurrentTimeZone.GetUtcOffset(dt).Hours);
			return dt;
		}


		/// <summary>
		/// Matches the aggregate "cpu" line of /proc/stat and captures its first seven counters as
		/// named groups 1 to 7.
		/// </summary>
		static Regex cpuUtilRex = new Regex(@"\s*cpu\s+(?<user>\d+)\s+(?<nice>\d+)\s+(?<system>\d+)\s+(?<idle>\d+)\s+(?<iowait>\d+)\s+(?<irq>\d+)\s+(?<softirq>\d+)", RegexOptions.Compiled);
		/// <summary>
		/// Totals from the previous call; both start at zero, so the first reading is measured
		/// since boot.
		/// </summary>
		static double lastTotal = 0d;
		static double lastIdle = 0d;
		/// <summary>
		/// Returns a fraction from 0 to 1 computed from the change in counters since the previous
		/// call. Example: previous total 1000 and idle 800, now 1100 and 870, so the result is 1 -
		/// 70/100 = 0.30.
		/// </summary>
		protected static double CPUUtilization()
		{
			StreamReader sr = new StreamReader("/proc/stat");
			string line = sr.ReadLine();
			sr.Close();
			Match match = cpuUtilRex.Match(line);
			if (!match.Success)
				return 0d;
			if (match.Groups.Count < 8)
				return 0d;
			int tmp = 0, total = 0, idle = 0;
			// Sums all seven counters; group 4 is the idle counter.
			for (int i = 1; i < match.Groups.Count; ++ i) {
				if (int.TryParse(match.Groups[i].Value, out tmp)) {
					total += tmp;
					if (i == 4) {
						idle = tmp;
					}
				}
			}
			double diffTotal = total - lastTotal;
			double diffIdle = idle - lastIdle;
			// When the counters have not moved, the previous totals are reused and are not
			// updated.
			if (diffTotal == 0d)
				return 1d-(lastIdle/lastTotal);
			lastIdle = idle;
			lastTotal = total;
			return 1d - (diffIdle / diffTotal);

		}
	}
}
