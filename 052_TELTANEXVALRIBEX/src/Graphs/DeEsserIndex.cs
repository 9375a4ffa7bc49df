using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// Values of this enumeration map directly to the SV indices used to
    /// access items in the Data Model.
    /// </summary>
    public enum DeEsserIndex
    {
        /// <summary>
        /// Zero marks no parameter, so a default-initialized field never names a real SV index.
        /// </summary>
        [Description ("<none>")]
        NONE = 0,

        /// <summary>
        /// These values are SV indices in the data model, so they must not be renumbered.
        /// </summary>
        [Description ("Active")]
        ACTIVE = 28,

        [Description ("Frequency")]
        FREQUENCY = 29,

        [Description ("Filter")]
        FILTER_TYPE = 30,

        [Description ("Q")]
        Q = 31
    }
}
