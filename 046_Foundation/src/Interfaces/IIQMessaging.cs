#region usings
#endregion

namespace Foundation.Interfaces
{
    /// <summary>
    /// Full messaging interface
    /// </summary>
    public interface IIQMessaging : IIQMessagingSendMethods
    {
        /// <summary>
        /// The meter subscription rate is set once here, when messaging starts.
        /// </summary>
        void Start(int meterSubscriptionRate);

        void Stop();
        /// <summary>
        /// These flags are settable while messaging runs, so readers may see them change between
        /// calls.
        /// </summary>
        bool IsThrottlingSVs { get; set; }
        bool IsGoingOnlineSubscribeAll { get; set; }

        /// <summary>
        /// Method used for polling pseudo SVs
        /// </summary>
        int PollSubscriptionQueues();

        /// <summary>
        /// Method used for pushing Subscription updates to storage
        /// </summary>
        /// <returns>True if any SVs were sent, false if no SVs were waiting to send</returns>
        bool ProcessSubscriptionSVsIntoStorage();

        /// <summary>
        /// Inbound messages are reported through these events; a handler may run on the receive
        /// thread, not the UI thread.
        /// </summary>
        event ReceiveDiscoHandler ReceiveDisco;
        event ReceiveDiscoHandler ReceiveDiscoInfo;
        event ReceiveGetAttributesHandler ReceiveGetAttributes;
        event ReceiveGetAttributesInfoHandler ReceiveGetAttributesInfo;
        event ReceiveGetNetworkInfoHandler ReceiveGetNetworkInfo;
        event ReceiveGetNetworkInfoRequestHandler ReceiveGetNetworkInfoRequest;
        event ReceiveGoodbyeHandler ReceiveGoodbye;
        /// <summary>
        /// Hello query, info and error replies share one handler type and are told apart by which
        /// event fires.
        /// </summary>
        event ReceiveHelloHandler ReceiveHelloQuery;
        event ReceiveHelloHandler ReceiveHelloInfo;
        event ReceiveHelloHandler ReceiveHelloError;
        event ReceiveMultiObjectSvSetHandler ReceiveMultiObjectSvSet;
    }
}
