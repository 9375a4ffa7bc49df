using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Tests.Common
{
    /// <summary>
    /// A peer of a line server on loopback (telnet and the socket server's sessions) that reads what the server sends.
    /// </summary>
    public class LineClient : IDisposable
    {
        private readonly TcpClient _client;
        private readonly StreamReader _reader;
        private readonly StreamWriter _writer;

        /// <summary>
        /// Connects, trying again for up to 5 s while the server's listeners start (unless retry is false).
        /// </summary>
        public LineClient(int port, bool retry = true)
        {
            var watch = Stopwatch.StartNew();
            while (_client == null)
            {
                try
                {
                    _client = new TcpClient();
                    _client.Connect(IPAddress.Loopback, port);
                }
                catch (SocketException)
                {
                    _client = null;
                    if (!retry || watch.ElapsedMilliseconds > 5000)
                    {
                        throw;
                    }
                    Thread.Sleep(50);
                }
            }
            _client.ReceiveTimeout = 5000;
            _reader = new StreamReader(_client.GetStream(), Encoding.ASCII);
            _writer = new StreamWriter(_client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
        }

        /// <summary>
        /// A loopback port that is free now, for a server under test to listen on.
        /// </summary>
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Send(string line)
        {
            _writer.WriteLine(line);
        }

        /// <summary>
        /// Everything received up to and including the end text.
        /// </summary>
        public string ReadUntil(string end)
        {
            var text = new StringBuilder();
            while (!text.ToString().EndsWith(end))
            {
                int c = _reader.Read();
                if (c < 0)
                {
                    break;
                }
                text.Append((char)c);
            }
            return text.ToString();
        }

        public void Dispose()
        {
            _client.Close();
        }
    }
}
