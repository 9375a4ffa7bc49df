namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// The outgoing stream of a third-party (non-HiQnet) AVB device, whose slots the user fills.
    /// </summary>
    public interface INonHiQNetAVBTalkerStream : IAvbTalkerStream
    {
    }
}
