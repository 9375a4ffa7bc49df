namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// The operating state of an AVB stream, as the detection and control logic keeps it.
    /// </summary>
    public interface IAvbStreamState
    {
    }
}
