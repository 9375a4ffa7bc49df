using System.Net.Sockets;
using HiQnetServerMonitor;

namespace CommunicationServices
{
	/// <summary>
	/// A line session over a TCP connection whose lines are split by spaces (quoted strings kept whole):
	/// the monitor's <see cref="CommServiceM"/> with its <see cref="CommandLineParser"/>.
	/// </summary>
	public class SerialInterface : CommServiceM
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SerialInterface"/> class and starts reading lines.
		/// </summary>
		/// <param name="client">The connected client.</param>
		public SerialInterface(TcpClient client) : base(new CommandLineParser(), client)
		{
		}
	}
}
