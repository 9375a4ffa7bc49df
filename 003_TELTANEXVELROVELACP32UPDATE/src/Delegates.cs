using System;
using System.Collections;
using TELTANEX.VELROVEL.ACP32;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// Callback function of a command table entry
    /// </summary>
    public delegate void ServiceFunction(ref LAYER2 pl2);
}
