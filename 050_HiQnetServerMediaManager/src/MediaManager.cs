using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using HiQnetServerMediaManager.Properties;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// Connects to the server's media port on this machine (setting MediaPort) and plays media files on the server's
	/// commands. The server sends lines whose parameters are separated by spaces (a quoted string is one parameter):
	/// <list type="bullet">
	/// <item><c>play "file" start stop stereo slot</c>: plays the file from start to stop (TimeSpan text, e.g.
	/// 00:01:30.5; a stop of 00:00:00 plays to the end), stereo 1/true plays a mono file on both channels; a play ends
	/// the one before it.</item>
	/// <item><c>pause</c>, <c>resume</c>, <c>end</c>: hold, go on with, or stop the file playing.</item>
	/// <item><c>meters on</c>, <c>meters off</c>: start or stop measuring the peaks; <c>meters</c>: asks for them.</item>
	/// </list>
	/// Every line sent back starts with the manager's address: <c>stopped slot</c> once a file has stopped (played to
	/// its stop, ended, or followed by another play), <c>meters slot left right</c> (peaks 0..1), <c>error "text"</c>
	/// when a command fails, <c>Unknown command</c> for another command. The manager exits when the server closes
	/// the connection.
	/// </summary>
	public class MediaManager : IMediaManager
	{
		private readonly ushort _address;
		private readonly IMediaController _controller;
		private readonly ServerConnection _connection;
		private bool _isDisposed;

		/// <summary>
		/// Initializes a new instance of the <see cref="MediaManager"/> class and connects to the server.
		/// </summary>
		/// <param name="address">The manager's address, which starts every line it sends.</param>
		public MediaManager(string address)
		{
			_address = ushort.Parse(address);
			_controller = new MediaController(this, Settings.Default.OutputFile);
			TcpClient client = new TcpClient();
			client.Connect(IPAddress.Loopback, Settings.Default.MediaPort);
			_connection = new ServerConnection(client, this);
		}

		/// <summary>
		/// True once the connection to the server has ended.
		/// </summary>
		public bool IsExit
		{
			get { return _isDisposed || _connection.Exited; }
		}

		/// <summary>
		/// The manager's address.
		/// </summary>
		public ushort Address
		{
			get { return _address; }
		}

		/// <summary>
		/// Handles one command from the server; false for a command that is not known.
		/// </summary>
		public bool ParseCommand(List<string> parameters)
		{
			if (parameters.Count == 0)
			{
				return true;
			}
			switch (parameters[0])
			{
				case "play":
				case "pause":
				case "resume":
				case "end":
				case "meters":
					try
					{
						_controller.ParseString(parameters);
					}
					catch (Exception ex)
					{
						Reply("error", ex.Message);
					}
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Sends a line of parameters to the server.
		/// </summary>
		internal void Reply(params string[] parameters)
		{
			_connection.Reply(parameters);
		}

		/// <summary>
		/// Ends playing and closes the connection.
		/// </summary>
		public void Dispose()
		{
			if (_isDisposed)
			{
				return;
			}
			_isDisposed = true;
			_controller.Dispose();
			_connection.QuitSession();
		}
	}
}
