/*
 * Contract that exposes a read-only block label string.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    #region Public Interfaces
    public interface IHProBlockLabelSV
    {
        string BlockLabel { get; }
    }
    #endregion // Public Interfaces
} // TELTANEX.VALRIBEX.Graphs
