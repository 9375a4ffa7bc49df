/*
 * Picks default FTP credentials for a detected node from its ClassID. RALRAREX devices get one
 * username and password when the server check also passes and another pair otherwise, while any
 * other node logs a failure and gets an empty string.
 */
using System;
using Foundation;
using Foundation.Interfaces;
using EventLog;

namespace Utilities
{
    public static class NetworkingExtensions
    {
        public static string GetDefaultFTPUsername(this IDetectedNode node)
        {
            if (RALRAREXNodeIDHelpers.IsRALRAREXDevice(node.ClassID))
            {
                if (RALRAREXNodeIDHelpers.IsContrioServer(node.ClassID))
                {
                    return "HiQnetClient";
                }
                else
                {
                    return "bssaudio"; //Documented and set this way as default
                }
            }
            TeltaNexLog.Fail("Reached this code non BLU devices.");
            return String.Empty;
        }

        public static string GetDefaultFTPPassword(this IDetectedNode node)
        {
            // Mirrors the username checks and their order, so both values come from the same
            // branch.
            if (RALRAREXNodeIDHelpers.IsRALRAREXDevice(node.ClassID))
            {
                if (RALRAREXNodeIDHelpers.IsContrioServer(node.ClassID))
                {
                    return "<contrio-ftp-password>";
                }
                else
                {
                    return "<device-ftp-password>";
                }
            }
            TeltaNexLog.Fail("Reached this code non BLU devices.");
            return String.Empty;
        }
    }
}
