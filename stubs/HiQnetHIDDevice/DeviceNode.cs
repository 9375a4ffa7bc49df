// Part of the HID device stand-in (a USB HiQnet device, which is hardware): the device's
// HiQnet node. It answers the requests the bridge hands it over USB from its own attributes and
// state variables: Hello, GetAttributes, SVSubscribeAll/SVUnSubscribeAll, MultiSVSet, MultiSVGet.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using HiQnetLib;
using HiQnetLib.Packet;
using HiQnetLib.Packet.Payload;
using HiQnetLib.StateVariable;

namespace HiQnetHIDDevice
{
	internal class DeviceNode
	{
		private readonly HidDevice link;
		private readonly HiQNode node;
		private readonly HashSet<ushort> subscribers = new HashSet<ushort> ();
		private readonly Random random = new Random ();
		private ushort seqNum;

		/// <summary>
		/// A two-channel amplifier: per channel (objects 0x100 and 0x200) a gain (SV 1, dB) and a
		/// mute (SV 2).
		/// </summary>
		public DeviceNode(HidDevice link, ushort address)
		{
			this.link = link;
			node = new HiQNode (address);
			node.className.LocalSet ("USB amplifier (stand-in)");
			node.nameString.LocalSet ("Amp " + address);
			node.serialNumber.LocalSet (Encoding.ASCII.GetBytes ("USB-DEV-" + address.ToString ("D8")));
			foreach (uint obj in new uint[] { 0x100, 0x200 }) {
				node.SVs.Add (NewSV (obj, 1, HiQValue.eSvValueTypes.Flt, 0.0));
				node.SVs.Add (NewSV (obj, 2, HiQValue.eSvValueTypes.Boolean, 0L));
			}
			link.PacketReceived = Handle;
		}

		private SV NewSV(uint obj, ushort id, HiQValue.eSvValueTypes type, object value)
		{
			SV sv = new SV { ObjAddress = obj, ID = id, DataType = type, Owner = node };
			if (value is double)
				sv.LocalSet ((double)value);
			else
				sv.LocalSet ((long)value);
			return sv;
		}

		private void Handle(byte[] bytes)
		{
			HiQPacket request;
			try {
				request = new HiQPacket (null, null, new MemoryStream (bytes));
			} catch (Exception e) {
				HidDevice.Log ("unreadable message ignored: {0}", e.Message);
				return;
			}
			HidDevice.Log ("got {0}", request.ToString (true).Replace ("\n", ""));
			if (request.Header.Flags.Info || request.Payload == null)
				return;
			ushort from = request.Header.SrcAddr.Node;

			switch (request.Header.MsgID) {
			case HiQPayloadType.HELLO:
				Hello hello = new Hello ();
				hello.Session = (ushort)random.Next (1, 65535);
				Reply (request, hello);
				break;
			case HiQPayloadType.GETATTRIBUTES:
				List<HiQValue> values = new List<HiQValue> ();
				foreach (HiQValue asked in ((GetAttributes)request.Payload).Attributes) {
					HiQNodeAttribute attr = node.Attributes.Find (a => a.ID == asked.ID);
					if (attr != null)
						values.Add (attr);
				}
				Reply (request, new GetAttributes (values));
				break;
			case HiQPayloadType.SVSUBSCRIBEALL:
				subscribers.Add (from);
				if (((SVSubscribeAll)request.Payload).SubscriptionFlags != 0)
					foreach (var obj in node.SVs.GroupBy (s => s.ObjAddress))
						Reply (request, new MultiSVSet (obj.ToList ()));
				break;
			case HiQPayloadType.SVUNSUBSCRIBEALL:
				subscribers.Remove (from);
				break;
			case HiQPayloadType.MULTISVSET:
				List<SV> changed = new List<SV> ();
				foreach (SV sv in ((MultiSVSet)request.Payload).SVs) {
					SV local = node.SVs.FirstOrDefault (s => s.ObjAddress == sv.ObjAddress && s.ID == sv.ID);
					if (local != null) {
						local.LocalSet (sv);
						changed.Add (local);
					}
				}
				// Every other subscriber hears of the new values.
				foreach (ushort sub in subscribers.Where (s => s != from)) {
					HiQPacket update = new HiQPacket (null, null, new MultiSVSet (changed));
					update.Header.SrcAddr.Node = node.HiQAddress;
					update.Header.DestAddr.Node = sub;
					update.Header.Flags.Info = true;
					Send (update);
				}
				break;
			case HiQPayloadType.MULTISVGET:
				List<SV> current = new List<SV> ();
				foreach (SV sv in ((MultiSVGet)request.Payload).SVs) {
					SV local = node.SVs.FirstOrDefault (s => s.ObjAddress == sv.ObjAddress && s.ID == sv.ID);
					if (local != null)
						current.Add (local);
				}
				Reply (request, new MultiSVGet (current));
				break;
			}
		}

		private void Reply(HiQPacket request, HiQPayload payload)
		{
			HiQPacket reply = new HiQPacket (request, payload);
			reply.Flip ();
			reply.Header.SrcAddr.Node = node.HiQAddress;
			Send (reply);
		}

		private void Send(HiQPacket packet)
		{
			packet.Header.SeqNum = ++seqNum;
			packet.Header.HopCnt = 5;
			packet.Header.Flags.SessionNumber = false;
			MemoryStream mem = new MemoryStream ();
			packet.PackTo (mem);
			HidDevice.Log ("sends {0}", packet.ToString (true).Replace ("\n", ""));
			link.Send (mem.ToArray (), packet.Header.Flags.Guaranteed);
		}
	}
}
