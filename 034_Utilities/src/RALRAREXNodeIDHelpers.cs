using System;
using Foundation;

namespace Utilities
{
    /// <summary>
    /// Tells what kind of RALRAREX device a HiQnet class id belongs to.
    /// </summary>
    public static class RALRAREXNodeIDHelpers
    {
        /// <summary>
        /// True for every class id listed in RALRAREXNodeClassID, the servers included.
        /// </summary>
        public static bool IsRALRAREXDevice(ushort classID)
        {
            return Enum.IsDefined(typeof(RALRAREXNodeClassID), classID);
        }

        public static bool IsContrioServer(ushort classID)
        {
            return classID == (ushort)RALRAREXNodeClassID.ContrioServerDante || classID == (ushort)RALRAREXNodeClassID.ContrioServerBLUlink;
        }
    }
}
