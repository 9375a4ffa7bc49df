using System;
using System.Reflection;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Class for retrieving the DLL version. Do not modify this class!
    /// 
    /// Please use the Method:
    ///                      VersionsInfo.Version()
    /// 
    /// $Revision: 1 $
    /// $Date: 20.04.11 13:40 $
    /// </summary>
    public class VersionsInfo
    {
        public VersionsInfo()
        {
        }

        /// <summary>
        /// Returns the version of the assembly this code is compiled into, not the version of the
        /// calling application.
        /// </summary>
        public static string Version()
        {
            // solution version
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
