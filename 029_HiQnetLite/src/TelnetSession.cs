/*
 * Serves one telnet connection over the venue's nodes. The base CommService hands each line's
 * words to ParseCommand. ParseCommand lowercases the first word and passes it with the rest to
 * Execute, prints "Unknown command" when Execute returns false, and then writes the prompt unless
 * the session has exited. Answers are written line by line through Respond and Reply. The
 * state-variable manager is optional: it is set after construction with SetSVManager, and the
 * svmanager command reports when it is missing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using Foundation.Interfaces;
using HiQnetServerMonitor;
using SocketInterface;
using TELTANEX.VALRIBEX.Storage;

namespace HiQnetLite
{
    /// <summary>
    /// A telnet user's session on the venue model: lists the nodes, reads and sets state variables by their
    /// path "device/object/parameter" (see StateVariablePath) and shows the state-variable manager's counters.
    /// Each answer ends with the prompt.
    /// </summary>
    public class TelnetSession : CommService, ITelnetResponse
    {
        /// <summary>
        /// Null until SetSVManager is called. Only the svmanager command reads it, and that command
        /// checks for null.
        /// </summary>
        private ISVManager _svManager;

        public TelnetSession(ISessionParserM parser, TcpClient client)
            : base(parser, client)
        {
        }

        /// <summary>
        /// Written after the welcome and after each answer.
        /// </summary>
        protected virtual string Prompt
        {
            // Virtual, so a subclass can change the prompt for both the welcome and the answers.
            get { return ">"; }
        }

        public void SetSVManager(ISVManager svMan)
        {
            _svManager = svMan;
        }

        /// <summary>
        /// Sends one line of an answer.
        /// </summary>
        public void Respond(string line)
        {
            WriteLine(line);
        }

        protected override void Welcome()
        {
            WriteLine("HiQnet telnet session. Type help for the commands.");
            Write(Prompt);
        }

        protected override bool ParseCommand(List<string> parameters)
        {
            // An empty line runs nothing and just gets a new prompt. Only the command word is
            // lowercased; the arguments keep their case.
            if (parameters.Count > 0 && !Execute(parameters[0].ToLowerInvariant(), parameters.Skip(1).ToList()))
            {
                WriteLine("Unknown command");
            }
            // Once Exited is set, as after quit, no prompt follows.
            if (!Exited)
            {
                Write(Prompt);
            }
            // Always returns true, whatever the command did.
            return true;
        }

        /// <summary>
        /// Runs one command; false when the command or its arguments are not known.
        /// </summary>
        protected virtual bool Execute(string command, List<string> args)
        {
            switch (command)
            {
                case "help":
                    Respond("nodes                              the venue's devices");
                    Respond("get <device/object/parameter>      a state variable's value");
                    Respond("set <device/object/parameter> <v>  sets a state variable (v in its unit)");
                    Respond("svmanager                          the state-variable manager's counters");
                    Respond("quit                               ends the session");
                    return true;
                case "nodes":
                    foreach (Node node in NodeCollectionManager.Instance.NodesAddressOrderedCollection)
                    {
                        Reply(node.Address.ToString(), node.Name, node.Online ? "online" : "offline");
                    }
                    return true;
                case "get":
                case "set":
                    // The argument count must be exact: 1 for get and 2 for set. "set a/b/c" alone
                    // returns false and so prints "Unknown command".
                    if (args.Count != (command == "get" ? 1 : 2))
                    {
                        return false;
                    }
                    // The path is split with the parser's own separator.
                    StateVariable sv = StateVariablePath.Find(args[0], Parser.PathSeparator);
                    if (sv == null)
                    {
                        // Returns true so that a missing path gets this message and not "Unknown
                        // command".
                        Respond("No state variable at " + args[0]);
                        return true;
                    }
                    if (command == "set")
                    {
                        // The value is parsed in the variable's own unit type. The reply below
                        // then reads the value back, so set shows what the variable holds
                        // afterwards.
                        sv.SetUnitString(sv.UnitType, args[1]);
                    }
                    Reply(args[0], sv.GetUnitString());
                    return true;
                case "svmanager":
                    Respond(_svManager == null
                        ? "No state-variable manager"
                        : string.Format("Outgoing {0}, object subscribers {1}, SV subscribers {2}, sending {3}", _svManager.OutgoingSVCount,
                            _svManager.ObjectSubscribers.Count, _svManager.SVSubscribers.Count, _svManager.SuspendSvSending ? "suspended" : "on"));
                    return true;
                // quit and exit are aliases.
                case "quit":
                case "exit":
                    QuitSession();
                    return true;
            }
            return false;
        }
    }
}
