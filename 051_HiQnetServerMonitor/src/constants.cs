/*
 * Declares the server state enum, the adapter enums and the interfaces that connect the monitor,
 * the telnet code and the serial code. SocketServer passes IMonitor and IHandleTelnet into each
 * MonitorSession it creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace HiQnetServerMonitor
{
    public enum ServerState
    {
        Start,
        Startup,
        Unknown,
        NotStarted,
        Starting,
        Connecting,
        Running,
        NotResponding,
        Closing,
        Closed,
        Aborted,
        FirmwareUpdate,
        ClearMedia,
        ClearConfig,
        ClearEventlog,
        InvalidKey,
        Reinstall,
        FactoryReset,
        Stopped,
    }

    public interface IHandleSerial
    {
        void ProcessSerialString(List<string> parameters);
    }

    public interface ISessionParserM
    {
        /// <summary>
        /// Fills the caller's list, which is passed by reference, with the fields parsed from the
        /// line.
        /// </summary>
        void ParseLine(String line, ref List<String> parameters);
        String FormatReply(params string[] args);
        String FormatArgument(String arg);
        Char PathSeparator { get; }
        Char Separator { get; }
    }

    public interface IHandleTelnet
    {
        bool ProcessClientTelnetString(List<string> parameters);
        void ProcessServerTelnetString(string line);
    }

    public interface IMonitor
    {
        ServerState State { get; }

        Boolean SendAndCheckResponse(String question, String validResponse);
    }

    public enum DVSServerAdapter
    {
        /// <summary>
        /// The Description attributes hold display text and can only be read through reflection.
        /// </summary>
        [Description("Adapter 1")] One = 0,
        [Description("Adapter 2")] Two = 1
    }

    public enum ServerAdapter
    {
        /// <summary>
        /// Here 0 means both adapters and the single adapters start at 1, so values cannot be
        /// converted to DVSServerAdapter by number: DVSServerAdapter.One is 0 but ServerAdapter.One
        /// is 1.
        /// </summary>
        [Description("Both Adapters")] Both = 0,
        [Description("Adapter 1")] One = 1,
        [Description("Adapter 2")] Two = 2
    }
}
