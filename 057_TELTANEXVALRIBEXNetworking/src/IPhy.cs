using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Values are single bits, so several can be OR'ed together. Error is 0 and has no bit of its
    /// own, so it cannot be tested with a mask.
    /// </summary>
    public enum NetMsgTypes : byte
    {
        Error = 0x00,
        Info = 0x01,
        Debug = 0x02,
        GTSend = 0x04,
        GTRecv = 0x08,
        DGSend = 0x10,
        DGRecv = 0x20,
    }; /* bitwise combination */


    /*
     * Doesn't support the concept of parent/sibling connections
     */
    public interface IPhy {
        // Initialize and close
        void Start(Hashtable startupParams);
        /// <summary>
        /// Pairs with Start; a stopped phy reports false from isActive.
        /// </summary>
        void Stop();

        // Accessor
        Boolean isActive();

        //! @details create a serial or TCP stream. control the split of a serial connection among sibling connections
        //! @param srcStationAddress (from); @param destStationAddress (to); use this to set the master/slave bit;
        //! SERIAL CONNECTIONS: for regular connections; flags = 0:  the end station manages resends) or transmitNoAck (for hardware that doesn't ack, resends happen in phy);
        //! SERIAL CONNECTIONS: for QA only, flags: setTransmitMaster, MaxIQnetEthPayload, etc.
        //! SERIAL CONNECTIONS have fixed overhead of 9 bytes for every send/receive, TCP connections have variable overhead (eth, ip, tcp)
        //! Pass 0xFFFFFFFF for both addresses to get the root connection for this type of phy
        //! Pass 0xFFFFFFFF for both addresses and flags 0x1 to get the connection for cable diagnostics (serial only )
        //! TCP: an additional timeout param allows the start of a connection to time out if takes longer than the specified ms;
        IPhyStream getStream(PhyAddress src, PhyAddress dest, Int32 flags, Int32 connectionTimeout);

        //! @details alternate use, pass the avtcp or hqconnection that we're using to request store/recall as phyPrimative. (to get address & timeout)
        IPhyStream getStream(PhyAddress src, PhyAddress dest, Int32 flags, Object protocolPrimative);
    }

    /*
     * Doesn't support any form of reconnect
     * Doesn't know Node and Device addresses, doesn't support multiple logical connections over a single physical one
     * Doesn't know Sequence Numbers or Optional Fields)
     */
    public interface IPhyStream {
        /// <summary>
        /// True once the stream is shutting down; callers should not start new sends or receives
        /// then.
        /// </summary>
        Boolean Closing { get; }

        //! @details SERIAL has a hard-coded split to limit bandwidth (uart can become blocking); SERIAL CONNECTIONS: hardware must natively support resend
        //! @details TCP reliable streaming delivery
        void Send(Byte[] data, Int32 count, Int32 timeout);

        //! @details like blocking read
        //! TCP Split netqueue:
        //! 1) priority/polling
        //! 2) resend
        //! 3) round robin for asynchronous connections
        Byte[] Receive(out PhyAddress sender, Int32 count, Int32 timeout);

        //! @details Same as above, but ignore the sender.
        //! @details You rarely need the sender in a system where one phystream talks to one device
        //! @details this isn't an overload so we don't get confused and start guessing at overload names
        Byte[] Receive(Int32 count, Int32 timeout);

        //! @description is there anything waiting
        //! useful for checking cablediag
        //! This is not timeout (negative is an error)
        Int32 BytesAvailable();

        /// <summary>
        /// After Close the stream cannot be reused, since IPhyStream supports no reconnect; ask the
        /// phy for a new stream instead.
        /// </summary>
        void Close();
    }
}
