using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace HiQnetServerMonitor
{
    /// <summary>
    /// A line session over a TCP connection. A reader thread, started by the constructor, calls
    /// <see cref="Welcome"/>, then reads lines (ended by CR, LF or CRLF; where a quote of the <see cref="CommandLineParser"/>
    /// is still open, the line goes on after the line break), splits each with the session's parser
    /// and hands the parameters to <see cref="ParseCommand"/>. The session ends when the peer closes the
    /// connection or <see cref="QuitSession"/> is called; <see cref="Exited"/> tells that it has ended.
    /// Welcome runs on the reader thread, possibly before a derived constructor's body has run.
    /// </summary>
    public class CommServiceM
    {
        protected readonly ISessionParserM _parser;
        protected readonly TcpClient _client;
        private readonly NetworkStream _stream;
        private readonly Thread _readThread;
        private readonly object _writeLock = new object();
        private volatile bool _quit;
        private volatile bool _exited;

        public CommServiceM(ISessionParserM parser, TcpClient client)
        {
            _parser = parser;
            _client = client;
            _stream = client.GetStream();
            _readThread = new Thread(ReadLines) { IsBackground = true, Name = GetType().Name };
            _readThread.Start();
        }

        /// <summary>
        /// True once the session has ended (peer closed, read error or <see cref="QuitSession"/>).
        /// </summary>
        public bool Exited
        {
            get { return _exited; }
        }

        /// <summary>
        /// The parser that splits and formats this session's lines.
        /// </summary>
        public ISessionParserM Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Called once on the reader thread when the session starts, before any line is read.
        /// </summary>
        protected virtual void Welcome()
        {
        }

        /// <summary>
        /// Handles one received line, split into its parameters. Returns false when the command is not known;
        /// the session then answers "Unknown command".
        /// </summary>
        protected virtual bool ParseCommand(List<string> parameters)
        {
            return false;
        }

        /// <summary>
        /// Sends a line (ended with CRLF) to the peer.
        /// </summary>
        public virtual void WriteLine(string line)
        {
            Write(line + "\r\n");
        }

        /// <summary>
        /// Sends the arguments as one line, formatted by the session's parser.
        /// </summary>
        public void Reply(params string[] args)
        {
            WriteLine(_parser.FormatReply(args));
        }

        /// <summary>
        /// Sends text as it is to the peer. A closed connection ends the session.
        /// </summary>
        public void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            lock (_writeLock)
            {
                try
                {
                    _stream.Write(bytes, 0, bytes.Length);
                    _stream.Flush();
                }
                catch (Exception)
                {
                    _exited = true;
                }
            }
        }

        /// <summary>
        /// Ends the session: closes the connection and waits for the reader thread.
        /// </summary>
        public virtual void QuitSession()
        {
            _quit = true;
            _client.Close();
            if (Thread.CurrentThread != _readThread)
                _readThread.Join(2000);
            _exited = true;
        }

        private void ReadLines()
        {
            try
            {
                Welcome();
                StreamReader reader = new StreamReader(_stream, Encoding.ASCII);
                string line;
                while (!_quit && (line = reader.ReadLine()) != null)
                {
                    string more;
                    while (_parser is CommandLineParser && line.Count(c => c == '"') % 2 == 1 && (more = reader.ReadLine()) != null)
                        line += Environment.NewLine + more;
                    List<string> parameters = new List<string>();
                    _parser.ParseLine(line, ref parameters);
                    if (!ParseCommand(parameters))
                        WriteLine("Unknown command");
                }
            }
            catch (Exception)
            {
                // The connection was closed or broken: the session ends.
            }
            _exited = true;
        }
    }
}
