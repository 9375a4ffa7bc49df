// Stand-in for a managed layer-2 network switch (a device, not rebuilt): a plain SNMP v1 agent on a
// loopback UDP port that answers get and get-next from the MIB objects NetworkSwitch reads, built from
// the port-to-MAC table it is given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Lextm.SharpSnmpLib;

namespace SnmpSwitchAgent
{
    public sealed class SwitchAgent : IDisposable
    {
        private const string SysServices = "1.3.6.1.2.1.1.7.0";
        private const string Dot1dBasePortIfIndex = "1.3.6.1.2.1.17.1.4.1.2";
        private const string Dot1dTpFdbAddress = "1.3.6.1.2.1.17.4.3.1.1";
        private const string Dot1dTpFdbPort = "1.3.6.1.2.1.17.4.3.1.2";
        private const string Dot1qTpFdbPort = "1.3.6.1.2.1.17.7.1.2.2.1.2";
        private const string IfName = "1.3.6.1.2.1.31.1.1.1.1";

        /// <summary>
        /// Interface ids are not the bridge port numbers, as on real switches: port n is interface 100 + n.
        /// </summary>
        public const int IfIndexOffset = 100;

        private readonly List<Variable> _mib = new List<Variable>();
        private readonly string _community;
        private readonly UdpClient _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        private readonly Thread _thread;

        /// <summary>
        /// portMacs: bridge port number to the MAC addresses (12 hex digits) learned on it, all in VLAN 1.
        /// sysServices: the layers served (2 = layer 2, switching).
        /// </summary>
        public SwitchAgent(IDictionary<int, string[]> portMacs, string community = "public", int sysServices = 2)
        {
            _community = community;
            Add(SysServices, new Integer32(sysServices));
            foreach (var port in portMacs)
            {
                int ifIndex = IfIndexOffset + port.Key;
                Add(Dot1dBasePortIfIndex + "." + port.Key, new Integer32(ifIndex));
                Add(IfName + "." + ifIndex, new OctetString(string.Format("Ethernet{0:00}", port.Key)));
                foreach (string mac in port.Value)
                {
                    byte[] octets = Enumerable.Range(0, 6).Select(i => Convert.ToByte(mac.Substring(i * 2, 2), 16)).ToArray();
                    string index = "." + string.Join(".", octets);
                    Add(Dot1dTpFdbAddress + index, new OctetString(octets));
                    Add(Dot1dTpFdbPort + index, new Integer32(port.Key));
                    Add(Dot1qTpFdbPort + ".1" + index, new Integer32(port.Key));
                }
            }
            _mib.Sort((x, y) => ObjectIdentifier.Compare(x.Id, y.Id));
            _thread = new Thread(Serve) { IsBackground = true, Name = "SNMP switch agent" };
            _thread.Start();
        }

        /// <summary>
        /// The UDP port the agent answers on (127.0.0.1).
        /// </summary>
        public int Port => ((IPEndPoint)_udp.Client.LocalEndPoint).Port;

        public void Dispose()
        {
            _udp.Close();
            _thread.Join();
        }

        private void Add(string oid, ISnmpData data)
        {
            _mib.Add(new Variable(new ObjectIdentifier(oid), data));
        }

        private void Serve()
        {
            while (true)
            {
                IPEndPoint from = null;
                byte[] bytes;
                try
                {
                    bytes = _udp.Receive(ref from);
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    return;
                }
                SnmpMessage request;
                try
                {
                    request = SnmpMessage.Parse(bytes);
                }
                catch (SnmpException)
                {
                    continue;
                }
                // A v1 agent drops requests of another community or kind without answering.
                bool isGet = request.PduType == SnmpMessage.GetRequest;
                if (request.Community.ToString() != _community || (!isGet && request.PduType != SnmpMessage.GetNextRequest))
                {
                    continue;
                }
                var response = new SnmpMessage
                {
                    Version = request.Version,
                    Community = request.Community,
                    PduType = SnmpMessage.GetResponse,
                    RequestId = request.RequestId,
                    Variables = new List<Variable>()
                };
                for (int i = 0; i < request.Variables.Count; i++)
                {
                    ObjectIdentifier asked = request.Variables[i].Id;
                    Variable found = isGet
                        ? _mib.FirstOrDefault(v => v.Id.Equals(asked))
                        : _mib.FirstOrDefault(v => ObjectIdentifier.Compare(v.Id, asked) > 0);
                    if (found == null)
                    {
                        // RFC 1157: noSuchName names the first binding that failed, and the bindings go back as asked.
                        response.ErrorStatus = SnmpMessage.NoSuchName;
                        response.ErrorIndex = i + 1;
                        response.Variables = request.Variables;
                        break;
                    }
                    response.Variables.Add(found);
                }
                byte[] answer = response.ToBytes();
                _udp.Send(answer, answer.Length, from);
            }
        }
    }
}
