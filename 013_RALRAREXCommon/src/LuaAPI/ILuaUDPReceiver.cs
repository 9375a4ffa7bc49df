using NLua;

namespace RALRAREX.Common.LuaAPI
{
    /// <summary>
    /// UDP receiver for Lua scripts. The callback receives the message and the source IP address.
    /// Register it before StartReceiving; packets keep arriving until StopReceiving is called.
    /// </summary>
    interface ILuaUDPReceiver
    {
        /// <summary>
        /// Registers a Lua callback function that accepts 2 parameters, the message and source IP address
        /// </summary>
        void RegisterMessageCallback(LuaFunction callbackFunc);

        /// <summary>
        /// Tells the receiver to start receiving UDP messages on its specified port. StartReceiving() will continue receiving packets until StopReceiving() is called.
        /// </summary>
        void StartReceiving();

        /// <summary>
        /// Stops receiving UDP packets.
        /// </summary>
        void StopReceiving();
    }
}
