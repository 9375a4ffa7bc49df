using System;

using NLua;

namespace RALRAREX.Common.LuaAPI
{
    /// <summary>
    /// Sends UDP onto the subnet with no delivery report, so scripts needing confirmation must
    /// build replies themselves.
    /// </summary>
    interface ILuaUDPBroadcaster
    {
        /// <summary>
        /// Sends a message onto the subnet. UDP message are not guarenteed to make it to their destination.
        /// </summary>
        /// <param name="message">String message to send</param>
        void SendMessage(string message);
    }
}
