using Utilities;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>Represents a process variable</summary>
    public class SVItem
    {
        /// <summary>The object that is hosting the process variable</summary>
        public IQNetAddress ObjectKey { get; set; }
        /// <summary>The parameters (the process values)</summary>
        public IEnumerable<PARAM_VAL> Parameters { get; set; }
    }
}
