using System.Collections.Generic;
using System.Net.Sockets;
using Foundation;
using HiQnetServerMonitor;
using SocketInterface;

namespace HiQnetLite
{
    /// <summary>
    /// The server end of the media manager's connection (the media port, loopback). The application's player
    /// gets it through ISocketServer.GetMediaPlaybackSession, attaches itself with SetSession and sends its commands
    /// with SendToClient; each line the media manager sends is handed to the attached player's ParseFromServer.
    /// Lines are split and joined by CommandLineParser (spaces between parameters, a parameter holding a space in
    /// quotes). The lines:
    /// <list type="bullet">
    /// <item>to the media manager: <c>play &lt;file&gt; &lt;start&gt; &lt;stop&gt; &lt;stereo&gt; &lt;slot&gt;</c> (start and stop as
    /// TimeSpan text, e.g. 00:01:30.5, a stop of 00:00:00 = to the end; stereo 1/true; slot a number), <c>pause</c>,
    /// <c>resume</c>, <c>end</c>, <c>meters on|off</c>, <c>meters</c> (asks for them);</item>
    /// <item>from the media manager, each led by its address: <c>&lt;address&gt; stopped &lt;slot&gt;</c>,
    /// <c>&lt;address&gt; meters &lt;slot&gt; &lt;left&gt; &lt;right&gt;</c> (peaks 0..1), <c>&lt;address&gt; error &lt;text&gt;</c>.</item>
    /// </list>
    /// The media manager exits when the session closes.
    /// </summary>
    public class MediaPlaybackSession : CommService, IMediaPlaybackSession
    {
        private IMediaClientSession _clientSession;

        public MediaPlaybackSession(ISessionParserM parser, TcpClient client)
            : base(parser, client)
        {
        }

        /// <summary>
        /// The player that gets the media manager's lines.
        /// </summary>
        public void SetSession(IMediaClientSession clientSession)
        {
            _clientSession = clientSession;
        }

        /// <summary>
        /// Sends one command line to the media manager.
        /// </summary>
        public void SendToClient(List<string> parameters)
        {
            Reply(parameters.ToArray());
        }

        /// <summary>
        /// Hands a line of the media manager to the attached player; without one it is dropped.
        /// </summary>
        public void ParseFromServer(List<string> parameters)
        {
            if (_clientSession != null)
            {
                _clientSession.ParseFromServer(parameters);
            }
        }

        protected override bool ParseCommand(List<string> parameters)
        {
            ParseFromServer(parameters);
            return true;
        }
    }
}
