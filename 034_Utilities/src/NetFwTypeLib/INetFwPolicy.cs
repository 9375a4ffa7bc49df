/*
 * Declares just enough of the Windows Firewall COM interfaces to reach the current profile:
 * CurrentProfile on INetFwPolicy returns INetFwProfile, which exposes the FirewallEnabled flag and
 * the globally open ports and authorized applications. ComImport with TypeIdentifier and Guid lets
 * the runtime match each interface to the COM one by its Guid. The two collection interfaces
 * declare no members here.
 */
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    [ComImport]
    [Guid("D46D2478-9AC9-4008-9DC7-5563CE5536CC")]
    [TypeIdentifier]
    public interface INetFwPolicy
    {
        INetFwProfile CurrentProfile
        {
            [DispId(1)]
            [return:
            MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

    }

    [TypeIdentifier]
    [Guid("174A0DDA-E9F9-449D-993B-21AB667CA456")]
    [ComImport]
    public interface INetFwProfile
    {
        bool FirewallEnabled
        {
            // Getter and setter share dispatch id 2, as one COM property.
            [DispId(2)]
            get;
            [DispId(2)]
            [param:
            In]
            set;
        }

        INetFwOpenPorts GloballyOpenPorts
        {
            [DispId(8)]
            [return:
            MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        INetFwAuthorizedApplications AuthorizedApplications
        {
            [DispId(10)]
            [return:
            MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

    }

    /// <summary>
    /// The ports the firewall keeps open for every application (netfw.h).
    /// </summary>
    [TypeIdentifier]
    [Guid("C0E9D7FA-E07E-430A-B19A-090CE82D92E2")]
    [ComImport]
    public interface INetFwOpenPorts
    {
    }

    /// <summary>
    /// The applications the firewall lets through (netfw.h).
    /// </summary>
    [TypeIdentifier]
    [Guid("644EFD52-CCF9-486C-97A2-39F352570B30")]
    [ComImport]
    public interface INetFwAuthorizedApplications
    {
    }

    [TypeIdentifier("58fbcf7c-e7a9-467c-80b3-fc65e8fcca08", "NetFwTypeLib.NET_FW_IP_PROTOCOL_")]
    public enum NET_FW_IP_PROTOCOL_ : int
    {
        /// <summary>
        /// IP protocol numbers: TCP is 6 and UDP is 17; ANY uses 256, outside the one-byte protocol
        /// range.
        /// </summary>
        NET_FW_IP_PROTOCOL_TCP = 6,
        NET_FW_IP_PROTOCOL_UDP = 17,
        NET_FW_IP_PROTOCOL_ANY = 256,
    }
}
