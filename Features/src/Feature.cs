using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace Features
{
    /// <summary>
    /// Feature licensing helpers. Only the hardware code is held here: the code a user sends in
    /// to have a licence made for this machine.
    /// </summary>
    public static class Feature
    {
        /// <summary>
        /// A code for this machine, the same on every run: a hash of the physical addresses of its
        /// network adapters (loopback and tunnels left out, sorted so their order doesn't count),
        /// its processor count and its machine name, shown as five groups of four hex digits.
        /// </summary>
        public static string GetHardwareCode()
        {
            var macs = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback
                         && n.NetworkInterfaceType != NetworkInterfaceType.Tunnel)
                .Select(n => n.GetPhysicalAddress().ToString())
                .Where(m => m.Length > 0 && m.Trim('0').Length > 0)
                .OrderBy(m => m, StringComparer.Ordinal);
            string identity = string.Join(";", macs) + "|" + Environment.ProcessorCount + "|" + Environment.MachineName;

            byte[] hash;
            using (SHA1 sha = SHA1.Create())
            {
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(identity));
            }
            var code = new StringBuilder();
            for (int i = 0; i < 10; i++)
            {
                if (i > 0 && i % 2 == 0)
                {
                    code.Append('-');
                }
                code.Append(hash[i].ToString("X2"));
            }
            return code.ToString();
        }
    }
}
