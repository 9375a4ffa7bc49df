/*
 * Checks that the parser's FormatReply output parses back into the same arguments. This holds
 * directly and also when the reply travels over a loopback TCP connection from one session to
 * another.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using HiQnetServerMonitor;
using NUnit.Framework;

namespace HiQnetServerMonitor.Tests
{
    [TestFixture]
    public class CommandLineParserTest
    {
        /// <summary>
        /// Holds an empty argument, a lone quote and an argument with Environment.NewLine inside,
        /// none of which survive a plain space-joined line.
        /// </summary>
        private static readonly string[] Reply =
        {
            "7", "error", "Could not find file \"no such.wav\"", "", "\"",
            "Index was out of range." + Environment.NewLine + "Parameter name: index",
        };

        [Test]
        public void AFormattedReplyReadsBackArgumentByArgument()
        {
            CommandLineParser parser = new CommandLineParser();
            List<string> parameters = null;
            parser.ParseLine(parser.FormatReply(Reply), ref parameters);
            CollectionAssert.AreEqual(Reply, parameters);
        }

        private class Session : CommServiceM
        {
            public readonly List<List<string>> Lines = new List<List<string>>();

            public Session(TcpClient client) : base(new CommandLineParser(), client)
            {
            }

            protected override bool ParseCommand(List<string> parameters)
            {
                // The lock keeps the test thread's reads of Lines apart from parsed lines being
                // added.
                lock (Lines)
                    Lines.Add(parameters);
                return true;
            }
        }

        /// <summary>
        /// The line break of a quoted argument doesn't end the line at the session that reads it.
        /// </summary>
        [Test]
        public void AReplyWhoseArgumentHoldsALineBreakArrivesAsOneLine()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            using (TcpClient client = new TcpClient("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port))
            using (TcpClient accepted = listener.AcceptTcpClient())
            {
                // The one expected connection is already accepted, so the listener isn't needed
                // any more.
                listener.Stop();
                Session sender = new Session(client), reader = new Session(accepted);
                sender.WriteLine(sender.Parser.FormatReply(Reply));
                sender.WriteLine("next");
                // Waits up to 5 seconds for two parsed lines; if the line break split the reply,
                // the first lines would differ and the comparison below fails.
                for (int i = 0; i < 50 && reader.Lines.Count < 2; i++)
                    Thread.Sleep(100);
                CollectionAssert.AreEqual(new object[] { Reply, new[] { "next" } }, reader.Lines);
                sender.QuitSession();
                reader.QuitSession();
            }
        }
    }
}
