/*
 * Declares the outbound HiQnet messages this node can send, next to its read-only own address and
 * node number. Most messages come in three overloads: destination only; destination and an
 * explicit source address; and destination, source and a ushort Flags word. Addresses and payload
 * appear in different orders from message to message, so a call written for one message often
 * cannot be copied to a related one unchanged. Nearly every sender returns bool. SendCustomMessage
 * and SendErrorMessageHeaderOK return void and take a whole IQFRAME in place of addresses.
 */
#region usings

using System.Collections;
using Utilities;

#endregion

namespace Foundation.Interfaces
{
    /// <summary>
    /// Outbound messaging interface
    /// </summary>
    public interface IIQMessagingSendMethods
    {
        /// <summary>
        /// The IP address of this device.  Read-Only.
        /// </summary>
        IQNetAddress MyAddress { get; }

        /// <summary>
        /// The node address of this device on the HiQnet network.  Read-Only.
        /// </summary>
        ushort MyNode { get; }

        /// <summary>
        /// Carries no payload, so only the destination, and optionally the source and Flags, vary
        /// between these overloads.
        /// </summary>
        bool SendAddressUsed(IQNetAddress Dest);
        bool SendAddressUsed(IQNetAddress Dest, IQNetAddress Src);
        bool SendAddressUsed(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Cable diagnostics name a GUID block and a port byte array; the second overload adds a
        /// uint array of tests and has no Flags variant.
        /// </summary>
        bool SendCableDiagRequest(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, byte[] port);
        bool SendCableDiagRequest(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, byte[] port, uint[] tests);
        /// <summary>
        /// The payload is a byte VD address, a ushort class id, byte store action and data type,
        /// and a ushort store id. In the Flags form, Flags sits between Src and VdAddr rather than
        /// last, unlike most other messages.
        /// </summary>
        bool SendCreateVD(IQNetAddress Dest, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId);
        bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId);
        bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId);

        /// <summary>
        /// Send a custom message. Fills the provided frame array with the data. If the Address has been specified in the
        /// packet's header, then we use this address and ignore the other parameters passed in to this function. Otherwise just use the parameters passed in.
        /// Send the frame array to this device.
        /// </summary>
        void SendCustomMessage(IQFRAME Frame);

        /// <summary>
        /// Takes only addressing parameters, in the usual three overloads.
        /// </summary>
        bool SendDescribeVD(IQNetAddress Dest);
        bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src);
        bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// RequestedKeepAliveRate is a ushort in every SendDisco overload; in the Flags form, Flags
        /// follows the rate as the last argument.
        /// </summary>
        bool SendDisco(IQNetAddress Dest, ushort RequestedKeepAliveRate);
        bool SendDisco(IQNetAddress Dest, IQNetAddress Src, ushort RequestedKeepAliveRate);
        bool SendDisco(IQNetAddress Dest, IQNetAddress Src, ushort RequestedKeepAliveRate, ushort Flags);
        /// <summary>
        /// DiscoInfo mirrors SendDisco, but its two-address overload takes RequestedKeepAliveRate
        /// before Src, while the Flags overload goes back to Dest, Src, rate, Flags; a SendDisco
        /// call needs reordering before it fits here.
        /// </summary>
        bool SendDiscoInfo(IQNetAddress Dest, ushort RequestedKeepAliveRate);
        bool SendDiscoInfo(IQNetAddress Dest, ushort RequestedKeepAliveRate, IQNetAddress Src);
        bool SendDiscoInfo(IQNetAddress Dest, IQNetAddress Src, ushort RequestedKeepAliveRate, ushort Flags);
        /// <summary>
        /// VdAddr is the only payload; as in SendCreateVD, the Flags overload puts Flags before
        /// VdAddr.
        /// </summary>
        bool SendEndCreateVD(IQNetAddress Dest, byte VdAddr);
        bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, byte VdAddr);
        bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags, byte VdAddr);
        /// <summary>
        /// CheckSum follows the addresses and Flags comes last, unlike the VD messages above, where
        /// Flags comes before the payload.
        /// </summary>
        bool SendEndFlashSession(IQNetAddress Dest, ushort CheckSum);
        bool SendEndFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort CheckSum);
        bool SendEndFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort CheckSum, ushort Flags);
        /// <summary>
        /// The info form carries a ushort Status where the request carries CheckSum; the argument
        /// layout is otherwise the same.
        /// </summary>
        bool SendEndFlashSessionInfo(IQNetAddress Dest, ushort Status);
        bool SendEndFlashSessionInfo(IQNetAddress Dest, IQNetAddress Src, ushort Status);
        bool SendEndFlashSessionInfo(IQNetAddress Dest, IQNetAddress Src, ushort Status, ushort Flags);

        /// <summary>
        /// Takes an existing IQFRAME in place of addresses, plus an error code and text; swapSrcDst
        /// and writeEvent are bool switches, and writeEvent defaults to true when omitted.
        /// </summary>
        void SendErrorMessageHeaderOK(IQFRAME Frame, ushort ErrorCode, string ErrorString, bool swapSrcDst, bool writeEvent = true);
        /// <summary>
        /// Flash erase and write take a uint flash address after Dest and Src; write also takes the
        /// data as a byte array, and Flags comes last in both.
        /// </summary>
        bool SendFlashErase(IQNetAddress Dest, uint Address);
        bool SendFlashErase(IQNetAddress Dest, IQNetAddress Src, uint Address);
        bool SendFlashErase(IQNetAddress Dest, IQNetAddress Src, uint Address, ushort Flags);
        bool SendFlashWrite(IQNetAddress Dest, uint Address, byte[] Data);
        bool SendFlashWrite(IQNetAddress Dest, IQNetAddress Src, uint Address, byte[] Data);
        bool SendFlashWrite(IQNetAddress Dest, IQNetAddress Src, uint Address, byte[] Data, ushort Flags);
        /// <summary>
        /// The request passes attributes as plain ushort values, while SendGetAttributesInfo passes
        /// ATTRIB_DATA entries, the same element type SendSetAttributes takes.
        /// </summary>
        bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest);
        bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest);
        bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// NetworkInfoData is an untyped ArrayList, so the compiler does not check its element
        /// types; the request form below takes only the GUID block.
        /// </summary>
        bool SendGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest);
        bool SendGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest);
        bool SendGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// The object list request has no payload; the Info and Set variants carry OBJ_DATA arrays.
        /// </summary>
        bool SendGetObjectList(IQNetAddress Dest);
        bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src);
        bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest);
        bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// The object IO list and SV list requests take only addressing parameters.
        /// </summary>
        bool SendGetObjIoList(IQNetAddress Dest);
        bool SendGetObjIoList(IQNetAddress Dest, IQNetAddress Src);
        bool SendGetObjIoList(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendGetSvList(IQNetAddress Dest);
        bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src);
        bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// SV_LIST_DATA is shared by this Info form and SendSetSvList, so one array shape serves
        /// both.
        /// </summary>
        bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest);
        bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Both VD list calls take a WorkgroupPath string first; only the Info form adds VD_DATA
        /// entries.
        /// </summary>
        bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest);
        bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest);
        bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src);
        bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// The venue table request takes only addressing parameters.
        /// </summary>
        bool SendGetVenueTable(IQNetAddress Dest);
        bool SendGetVenueTable(IQNetAddress Dest, IQNetAddress Src);
        bool SendGetVenueTable(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendGoodbye(IQNetAddress Dest);
        bool SendGoodbye(IQNetAddress Dest, IQNetAddress Src);
        bool SendGoodbye(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Hello has one overload, with a destination and a session number; HelloInfo carries both
        /// a local and a remote session number. Neither offers Src or Flags forms.
        /// </summary>
        bool SendHello(IQNetAddress dest, ushort sessionNo);
        bool SendHelloInfo(IQNetAddress dest, ushort localSessionNo, ushort remoteSessionNo);

        /// <summary>
        /// Forwarding a received HXOBulkModeStart
        /// Header fields record the source as the bridging node.
        /// Overrides Dest and Src
        /// </summary>
        bool SendHiQnetBridging(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

        /// <summary>
        /// Locate takes the same leading time and GUID arguments as SendHiQnetBridging, and also
        /// offers shorter overloads without Src and Flags.
        /// </summary>
        bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest);
        bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src);
        bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Takes OBJ_SV_LIST entries rather than the flat SV_DATA_VAL array that SendMultiSvSet
        /// uses.
        /// </summary>
        bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest);
        bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Bump and Set share SV_DATA_VAL, while the Percent variants use SV_DATA_PERCENT; pick the
        /// call that matches the value form at hand.
        /// </summary>
        bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest);
        bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest);
        bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// The plain, Percent and ValueString get requests all take bare ushort arrays; their Info
        /// forms carry SV_DATA_VAL, SV_DATA_PERCENT and SV_DATA_STRING, in that order.
        /// </summary>
        bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest);
        bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// The request uses MULTI_ATTRIB_LIST_DATA, while the Info form and
        /// SendMultiSvSetAttributes both use MULTI_ATTRIB_LIST_INFO.
        /// </summary>
        bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest);
        bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest);
        bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest);
        bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest);
        bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest);
        bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest);
        bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest);
        bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Set uses the same SV_DATA_VAL element as SendMultiSvGetInfo and SendMultiSvBump.
        /// </summary>
        bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest);
        bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest);
        bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest);
        bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Subscribe and SubscribePercent both take SUBSCRIBE_DATA arrays; the string subscription
        /// and the unsubscription instead take an Address and a ushort list.
        /// </summary>
        bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest);
        bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendMultiSvSubscribePercent(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest);
        bool SendMultiSvSubscribePercent(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvSubscribePercent(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Address is a second IQNetAddress, separate from Dest; because both have the same type,
        /// swapping them by mistake still compiles.
        /// </summary>
        bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest);
        bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Same layout as SendMultiSvSubscribeString: a separate Address before the ushort list and
        /// the destination.
        /// </summary>
        bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest);
        bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src);
        bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Recall and Store share the same layout, a byte action and a ushort storeNumber ahead of
        /// the addresses.
        /// </summary>
        bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest);
        bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src);
        bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Address here is a ushort value, not an IQNetAddress, unlike the Address parameter of the
        /// subscription calls.
        /// </summary>
        bool SendRequestAddress(ushort Address, IQNetAddress Dest);
        bool SendRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src);
        bool SendRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// The event log request takes only addressing parameters; the subscribe and unsubscribe
        /// calls below take an InterestMask.
        /// </summary>
        bool SendRequestEventLog(IQNetAddress Dest);
        bool SendRequestEventLog(IQNetAddress Dest, IQNetAddress Src);
        bool SendRequestEventLog(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Reset takes the GUID block after Dest and Src, so in the Flags form it sits between Src
        /// and Flags.
        /// </summary>
        bool SendReset(IQNetAddress Dest, GUID_BLOCK_TYPE Guid);
        bool SendReset(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid);
        bool SendReset(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, ushort Flags);
        /// <summary>
        /// SetAddress has only two overloads: a short form with Dest, and a full form that needs
        /// Src and Flags together. The payload is a serial number byte array, the new node, a
        /// NETWORK_ID and an INetInfo.
        /// </summary>
        bool SendSetAddress(byte[] SerialNr, ushort NewNode, NETWORK_ID NetID, INetInfo NetInfo, IQNetAddress Dest);
        bool SendSetAddress(byte[] SerialNr, ushort NewNode, NETWORK_ID NetID, INetInfo NetInfo, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Takes ATTRIB_DATA entries, the same element type the GetAttributesInfo reply carries.
        /// </summary>
        bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest);
        bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src);
        bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Takes OBJ_DATA entries, the same element type SendGetObjectListInfo carries.
        /// </summary>
        bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest);
        bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src);
        bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Takes only addressing parameters, in the usual three overloads.
        /// </summary>
        bool SendSetProxy(IQNetAddress Dest);
        bool SendSetProxy(IQNetAddress Dest, IQNetAddress Src);
        bool SendSetProxy(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest);
        bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src);
        bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// FlashTarget is a ushort placed after the addresses, ahead of Flags in the longest form.
        /// </summary>
        bool SendStartFlashSession(IQNetAddress Dest, ushort FlashTarget);
        bool SendStartFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort FlashTarget);
        bool SendStartFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort FlashTarget, ushort Flags);
        /// <summary>
        /// Same action and storeNumber layout as SendRecall.
        /// </summary>
        bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest);
        bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src);
        bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Subscribing needs MaxMessageSize and InterestMask; the UnsubscribeEventLog overloads
        /// take only the mask and have no Send prefix.
        /// </summary>
        bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest);
        bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src);
        bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Subscribe-all takes a separate Address, a byte Type, a ushort Rate and an initialUpdate
        /// switch; the unsubscribe-all form keeps only Address and Type.
        /// </summary>
        bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest);
        bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src);
        bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest);
        bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src);
        bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
        /// <summary>
        /// Takes the same uint InterestMask as SendSubscribeEventLog but no MaxMessageSize.
        /// </summary>
        bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest);
        bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest, IQNetAddress Src);
        bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
    }
}
