using System;

using NLua;

namespace RALRAREX.Common.LuaAPI
{
    /// <summary>
    /// TCP client for Lua scripts. Connection results arrive through callbacks, not a return value,
    /// so a script learns of a failed connect only through its failure callback. Register the
    /// message callback before connecting so that early messages are not missed. A buffer size
    /// change applies only to the next Connect, not to a live connection.
    /// </summary>
    interface ILuaTCPClient
    {
        /// <summary>
        /// Opens a connection to a Server using the parameters established in the constructor or setters.
        /// </summary>
        /// <param name="connectionCallback">Lua function called on Connection made.</param>
        /// <param name="connectionFailedCallback">Lua function called on Connection failed.</param>
        void Connect(LuaFunction connectionCallback, LuaFunction connectionFailedCallback);

        /// <summary>
        /// Closes any active Connection.
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Register a Lua function to be called when a message is received across an established 
        /// connection to a server
        /// </summary>
        /// <param name="func">A Lua function that accepts a string parameter indicating the received message.</param>
        void RegisterMessageCallback(LuaFunction func);

        /// <summary>
        /// Sends a message to a server.
        /// </summary>
        /// <param name="message">String message to send.</param>
        void SendMessage(string message);

        /// <summary>
        /// Sets the size of the message pump buffer. Subsequent connections (i.e. after a Connect()) will use the
        /// new buffer size.
        /// </summary>
        void SetBufferSize(int bufSize);
    }
}
