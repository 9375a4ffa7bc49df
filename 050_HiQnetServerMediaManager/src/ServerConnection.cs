/*
 * TCP line connection that hands each parsed command to the owning MediaManager and prefixes each
 * outgoing line with its address.
 */
using CommunicationServices;
using System.Collections.Generic;
using System.Net.Sockets;

namespace HiQnetServerMediaManager
{
	public class ServerConnection : SerialInterface
	{
		private MediaManager _apiManager;

		public ServerConnection(TcpClient client, MediaManager api) : base(client)
		{
			_apiManager = api;
		}

		protected override void Welcome()
		{
		}

		public override void WriteLine(string text)
		{
			// For address 5 and text "ok" this sends "5 ok".
			string x = $"{_apiManager.Address} {text}";
			base.WriteLine(x);
		}

		protected override bool ParseCommand(List<string> parameters)
		{
			return _apiManager.ParseCommand(parameters);
		}
	}
}
