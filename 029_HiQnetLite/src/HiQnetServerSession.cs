using System.Collections.Generic;
using System.Net.Sockets;
using HiQnetServerMonitor;

namespace HiQnetLite
{
    /// <summary>
    /// The server monitor's session with the running HiQnet server (loopback): the monitor asks "status" to learn
    /// that the server answers (reply: the ServerState name "Running") and passes its telnet users' lines on, which
    /// are answered as in a telnet session, without greeting or prompt (the monitor writes its own).
    /// </summary>
    public class HiQnetServerSession : TelnetSession
    {
        public HiQnetServerSession(ISessionParserM parser, TcpClient client)
            : base(parser, client)
        {
        }

        protected override string Prompt
        {
            get { return string.Empty; }
        }

        protected override void Welcome()
        {
        }

        protected override bool Execute(string command, List<string> args)
        {
            if (command == "status")
            {
                Reply(ServerState.Running.ToString());
                return true;
            }
            return base.Execute(command, args);
        }
    }
}
