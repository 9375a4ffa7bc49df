/*
 * Handles one server TCP connection by joining each command's parameters into a single
 * space-separated line ending in CRLF and passing it to the telnet handler when one was supplied.
 */
using System.Collections.Generic;
using System.Net.Sockets;

namespace HiQnetServerMonitor
{
    public class ServerConnection : CommServiceM
    {
        IHandleTelnet _api;
        public ServerConnection(ISessionParserM parser, TcpClient serverClient, IHandleTelnet api)
            : base(parser, serverClient)
        {
            _api = api;
        }

        /// <summary>
        /// Nothing is sent when the connection opens.
        /// </summary>
        protected override void Welcome()
        {
        }

        protected override bool ParseCommand(List<string> parameters)
        {
            string msg = "";
            foreach (string posParam in parameters)
            {
                // A space goes only between parameters, so ["get","x"] becomes "get x" plus CRLF,
                // and an empty list gives just CRLF.
                if (!string.IsNullOrEmpty(msg))
                    msg += " ";
                msg += posParam;
            }
            msg += "\r\n";

            if (_api != null)
                _api.ProcessServerTelnetString(msg);

            return true;
        }
    }
}
