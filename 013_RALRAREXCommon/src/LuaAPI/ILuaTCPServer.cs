using System.Linq;

using NLua;

namespace RALRAREX.Common.LuaAPI
{
    /// <summary>
    /// TCP server for Lua scripts. Clients are addressed by an int index, shared by CloseSocket and
    /// SendMessageToClient. StartServer takes three callbacks: connection made, connection lost and
    /// failure. A buffer size change takes effect only at the next StartServer. CloseAllSockets
    /// closes the listening socket as well as every client socket.
    /// </summary>
    interface ILuaTCPServer
    {
        /// <summary>
        /// Closes any open client sockets and the server's socket.
        /// </summary>
        void CloseAllSockets();

        /// <summary>
        /// Closes a SPECIFIC client's connected socket.
        /// </summary>
        void CloseSocket(int index);

        /// <summary>
        /// Registers a Lua function to be called whenever a message is received from a specific client socket.
        /// </summary>
        void RegisterMessageReceivedCallback(LuaFunction callback);

        /// <summary>
        /// Sends a message to all client sockets.
        /// </summary>
        void SendMessageToAllClients(string message);

        /// <summary>
        /// Sends a message to a SPECIFIC client
        /// </summary>
        void SendMessageToClient(int idx, string message);

        /// <summary>
        /// Sets the size of the message pump buffer. Subsequent connections (i.e. after a call to StartServer)
        /// will use the new buffer size.
        /// </summary>
        void SetBufferSize(int bufSize);

        /// <summary>
        /// Starts a TCP server to listen for connection requests from clients.
        /// </summary>
        void StartServer(LuaFunction clientConnectionCallback, LuaFunction clientConnectionLostCallback, LuaFunction connectionFailureCallback);
    }
}
