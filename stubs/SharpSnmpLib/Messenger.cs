// Stand-in for Lextm SharpSnmpLib (not served by any registry): SNMP v1 get and walk (get-next) over UDP.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Lextm.SharpSnmpLib.Messaging
{
    /// <summary>
    /// How far a walk goes: WithinSubtree stops at the first object outside the subtree it starts at.
    /// </summary>
    public enum WalkMode
    {
        WithinSubtree
    }

    /// <summary>
    /// Sends requests to an agent and waits for its answers.
    /// </summary>
    public static class Messenger
    {
        private static int _requestId = new Random().Next(1, int.MaxValue / 2);

        /// <summary>
        /// Gets the values of the variables. Throws SnmpException when the agent doesn't answer within
        /// timeout ms or answers with an error (v1: noSuchName for an object it doesn't have), and
        /// SocketException when the address can't be reached.
        /// </summary>
        public static IList<Variable> Get(VersionCode version, IPEndPoint endpoint, OctetString community, IList<Variable> variables, int timeout)
        {
            SnmpMessage response = Request(version, endpoint, community, SnmpMessage.GetRequest, variables.Select(v => new Variable(v.Id)).ToList(), timeout);
            if (response.ErrorStatus != SnmpMessage.NoError)
            {
                throw new SnmpException(string.Format("{0} answered error status {1} at index {2}", endpoint, response.ErrorStatus, response.ErrorIndex));
            }
            return response.Variables;
        }

        /// <summary>
        /// Adds to list every object of the subtree under table, asking with get-next from table on until
        /// an object outside the subtree comes back, or noSuchName, which in v1 means the agent has no
        /// object after the one asked for. Returns the number of objects added.
        /// </summary>
        public static int Walk(VersionCode version, IPEndPoint endpoint, OctetString community, ObjectIdentifier table, IList<Variable> list, int timeout, WalkMode mode)
        {
            int count = 0;
            ObjectIdentifier next = table;
            while (true)
            {
                SnmpMessage response = Request(version, endpoint, community, SnmpMessage.GetNextRequest, new List<Variable> { new Variable(next) }, timeout);
                if (response.ErrorStatus == SnmpMessage.NoSuchName)
                {
                    return count;
                }
                if (response.ErrorStatus != SnmpMessage.NoError || response.Variables.Count != 1)
                {
                    throw new SnmpException(string.Format("{0} answered error status {1} to get-next {2}", endpoint, response.ErrorStatus, next));
                }
                Variable variable = response.Variables[0];
                if (!variable.Id.IsWithin(table))
                {
                    return count;
                }
                list.Add(variable);
                count++;
                next = variable.Id;
            }
        }

        private static SnmpMessage Request(VersionCode version, IPEndPoint endpoint, OctetString community, byte pduType, IList<Variable> variables, int timeout)
        {
            var request = new SnmpMessage
            {
                Version = (int)version,
                Community = community,
                PduType = pduType,
                RequestId = Interlocked.Increment(ref _requestId),
                Variables = variables
            };
            using (var udp = new UdpClient(endpoint.AddressFamily))
            {
                udp.Connect(endpoint);
                byte[] bytes = request.ToBytes();
                udp.Send(bytes, bytes.Length);
                var clock = Stopwatch.StartNew();
                while (true)
                {
                    int left = timeout - (int)clock.ElapsedMilliseconds;
                    if (left <= 0)
                    {
                        throw new SnmpException(string.Format("no answer from {0} within {1} ms", endpoint, timeout));
                    }
                    udp.Client.ReceiveTimeout = left;
                    byte[] answer;
                    try
                    {
                        IPEndPoint from = null;
                        answer = udp.Receive(ref from);
                    }
                    catch (SocketException e) when (e.SocketErrorCode == SocketError.TimedOut || e.SocketErrorCode == SocketError.WouldBlock)
                    {
                        continue;
                    }
                    SnmpMessage response = SnmpMessage.Parse(answer);
                    // An answer to an earlier request that timed out is passed over.
                    if (response.PduType == SnmpMessage.GetResponse && response.RequestId == request.RequestId)
                    {
                        return response;
                    }
                }
            }
        }
    }
}
