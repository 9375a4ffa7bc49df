using System.IO;

namespace TELTANEX.VELROVEL.ACP32_UPDATE
{
    /// <summary>
    /// The image of a device's flash a firmware update writes: its bytes as a stream the update
    /// reads block by block (_datastream) and the address of its last byte (MaxAdr).
    /// </summary>
    public class FlashMirror
    {
        /// <summary>
        /// The kinds of firmware file a device takes.
        /// </summary>
        public enum FILETYPES
        {
            TYPE_NONE,
            TYPE_PHOENIX
        }

        public MemoryStream _datastream;

        public FlashMirror(byte[] image)
        {
            _datastream = new MemoryStream(image);
        }

        public long MaxAdr
        {
            get { return _datastream.Length - 1; }
        }

        /// <summary>
        /// The frames still to send from the current position on, each with at most
        /// layer2Size - 6 bytes.
        /// </summary>
        public int GetFramesLeft(int layer2Size)
        {
            int payload = layer2Size - 6;
            long left = _datastream.Length - _datastream.Position;
            return (int)((left + payload - 1) / payload);
        }
    }
}
