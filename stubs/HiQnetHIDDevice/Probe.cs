// Part of the HID device stand-in: a HiQnet controller (the role of the installation software)
// on the network side of the bridge. It finds the bridge by discovery, asks the bridge itself,
// then through the bridge the USB device's node, and prints every packet that comes back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

using HiQnetLib;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;

namespace HiQnetHIDDevice
{
	internal static class Probe
	{
		private const ushort PROBE_NODE = 2748;
		private static readonly List<HiQPacket> received = new List<HiQPacket> ();

		/// <summary>
		/// Returns 0 when every request got its answer, 1 otherwise.
		/// </summary>
		public static int Run(string iface, string bridgeIP, ushort usbNode)
		{
			NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces ().First (n => n.Name == iface);
			HiQLocalNode.OnHiQDataReceived += Tap;
			HiQLocalNode me = new HiQLocalNode (nic, PROBE_NODE, "Probe", 3804, 3804);
			me.Start ();

			HiQRemoteNode bridge = me.WaitForDevice (bridgeIP, 20);
			if (bridge == null) {
				Console.WriteLine ("probe: no bridge answered discovery at {0}", bridgeIP);
				return 1;
			}
			Console.WriteLine ("probe: found the bridge, node {0}", bridge.HiQAddress);
			bool ok = true;

			var attrs = new List<HiQNodeAttribute> { bridge.className, bridge.nameString, bridge.serialNumber };
			bridge.SendPacket (bridge.GetNewPacket (new GetAttributes (attrs)), false);
			ok &= Expect (bridge.HiQAddress, HiQPayloadType.GETATTRIBUTES, "the bridge's attributes", p => true);

			// Its status object 0x400: SV 6 counts the USB devices it has open.
			bridge.SendPacket (bridge.GetNewPacket (new SVSubscribeAll (true, true, false, true)), false);
			ok &= Expect (bridge.HiQAddress, HiQPayloadType.MULTIOBJECTSVSET, "the bridge's SVs after SVSubscribeAll",
				p => ((MultiObjectSVSet)p.Payload).SVs.Any (s => s.ObjAddress == 0x400 && s.ID == 6 && s.ValueInt == 1));

			var udp = new UdpClient (new IPEndPoint (IPAddress.Any, 0));
			var bridgeEP = new IPEndPoint (IPAddress.Parse (bridgeIP), 3804);
			Action<HiQPayload> toUsb = payload => {
				HiQPacket p = new HiQPacket (me, null, payload);
				p.Header.DestAddr.Node = usbNode;
				MemoryStream mem = new MemoryStream ();
				p.PackTo (mem);
				udp.Send (mem.ToArray (), (int)mem.Length, bridgeEP);
			};

			toUsb (new GetAttributes (attrs));
			ok &= Expect (usbNode, HiQPayloadType.GETATTRIBUTES, "the USB device's attributes, through the bridge", p => true);

			toUsb (new SVSubscribeAll (true, false, true, true, 200));
			foreach (uint obj in new uint[] { 0x100, 0x200 })
				ok &= Expect (usbNode, HiQPayloadType.MULTISVSET, "initial values of the USB device's object " + obj + " after SVSubscribeAll",
					p => p.Header.SrcAddr.Obj == obj);

			SV gain = new SV { ObjAddress = 0x100, ID = 1, DataType = HiQValue.eSvValueTypes.Flt };
			gain.LocalSet (-6.5);
			toUsb (new MultiSVSet (new List<SV> { gain }));
			ok &= Expect (usbNode, HiQPayloadType.MULTISVSET, "the device's update after MultiSVSet gain = -6.5",
				p => ((MultiSVSet)p.Payload).SVs.Any (s => s.ObjAddress == 0x100 && s.ID == 1 && s.ValueFloat == -6.5));

			toUsb (new MultiSVGet (new List<SV> { gain }));
			ok &= Expect (usbNode, HiQPayloadType.MULTISVGET, "MultiSVGet of that gain",
				p => ((MultiSVGet)p.Payload).SVs.Any (s => s.ValueFloat == -6.5));

			Console.WriteLine ("probe: {0}", ok ? "every request answered" : "some requests went unanswered");
			me.Active = false;
			return ok ? 0 : 1;
		}

		private static void Tap(Stream data, Socket socket)
		{
			long pos = data.Position;
			data.Position = 0;
			try {
				HiQPacket packet = new HiQPacket (null, null, data);
				if (packet.Header.SrcAddr.Node != PROBE_NODE && packet.Header.Flags.Info) {
					lock (received) {
						received.Add (packet);
						Monitor.PulseAll (received);
					}
				}
			} catch (Exception e) {
				Console.WriteLine ("probe: unreadable packet: {0}", e.Message);
			}
			data.Position = pos;
		}

		/// <summary>
		/// Waits up to 5 s for an Info packet of that kind from that node that passes the test,
		/// and prints it.
		/// </summary>
		private static bool Expect(ushort from, HiQPayloadType msgID, string what, Func<HiQPacket, bool> test)
		{
			DateTime until = DateTime.Now.AddSeconds (5);
			lock (received) {
				while (true) {
					HiQPacket hit = received.FirstOrDefault (p => p.Header.SrcAddr.Node == from && p.Header.MsgID == msgID && test (p));
					if (hit != null) {
						received.Remove (hit);
						Console.WriteLine ("probe: {0}:\n    {1}", what, Describe (hit));
						return true;
					}
					TimeSpan left = until - DateTime.Now;
					if (left <= TimeSpan.Zero || !Monitor.Wait (received, left)) {
						Console.WriteLine ("probe: NO ANSWER: {0}", what);
						return false;
					}
				}
			}
		}

		private static string Describe(HiQPacket p)
		{
			string body = p.Payload == null ? "" : p.Payload.ToString ();
			GetAttributes ga = p.Payload as GetAttributes;
			if (ga != null)
				body = String.Join (", ", ga.Attributes.Select (a => String.Format ("{0}={1}", a.ID, a.ValueString)));
			List<SV> svs = p.Payload is MultiSVGet ? ((MultiSVGet)p.Payload).SVs
				: p.Payload is MultiObjectSVSet ? ((MultiObjectSVSet)p.Payload).SVs : null;
			if (svs != null)
				body = String.Join (", ", svs.Select (s => String.Format ("{0}@{1}={2}", s.ID, s.ObjAddress, s.ValueString)));
			return String.Format ("{0} from node {1} to {2}: {3}", p.Header.MsgID, p.Header.SrcAddr.Node, p.Header.DestAddr.Node, body);
		}
	}
}
