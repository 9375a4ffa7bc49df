using System;
using System.Collections;
using System.Net.Sockets;
using System.Threading;
using System.Security.Cryptography;
using System.Management;
using Microsoft.Win32;
using TELTANEX.VALRIBEX.Networking;


namespace TELTANEX.VALRIBEX.Networking
{
    public interface IConnectionItem
    {
        /// <summary>
        /// The leading underscore avoids a clash between the property name and the Protocol type.
        /// </summary>
        Protocol _Protocol { get; set; }
        ArrayList NodeCostItemList { get; set; }
        Boolean Active { get; }
        String adapterIPAddress { get; }
        /// <summary>
        /// Lets routing code tell IQTCP connections apart from other protocols without checking
        /// _Protocol.
        /// </summary>
        Boolean isProtocolIQTCP {get;}
    }

    public interface IRouter
    {
        /// <summary>
        /// Non-generic list, so items must be cast on read; they are presumably IConnectionItem
        /// instances.
        /// </summary>
        ArrayList Connections { get; }
        SessionList Sessions { get; }

        //Used by AVBLink to Open the GUIConnection for the GUI
        Router.GUIConnection OpenGUIConnectionNoRouterThreadStart(UInt16 appHiQnetAddress, byte[] appGuid);

        //Used if not using AVBLink UI Thread Work around
        Exception OpenTCPConnection(String ipAddr, UInt16 serverPort, UInt16 nodeAddr, bool useHiQnetListener, Int32 connectionTimeout, byte[] appGuid);
        /// <summary>
        /// Returns an int status code, unlike OpenTCPConnection, which returns the Exception
        /// instead of throwing it.
        /// </summary>
        int OpenConnection();

        //Catch for the UI thread
        UInt16[] AllNodeIDs { get;}

        //Used to Reset connections when unplugging/moving network cables
        void CloseAllConnections();

        /// <summary>
        /// Count of routes known for the node; returns UInt16, so it can never be negative.
        /// </summary>
        UInt16 GetNumRoutes(UInt16 nodeID);

        //To Notify the system that the network state has changed
        event Router.NetworkConnectionActiveHandler NetworkConnectionActive;
        /// <summary>
        /// Raised along with NetworkConnectionActive when the network state changes.
        /// </summary>
        event Router.NetworkConnectionInactiveHandler NetworkConnectionInactive;
        /// <summary>
        /// Raised when two nodes claim the same node address.
        /// </summary>
        event Router.NetworkNodeAddressConflictHandler NetworkNodeAddressConflict;
    }

}
