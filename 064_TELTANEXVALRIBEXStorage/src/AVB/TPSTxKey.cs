/*
 * Wraps a stream identifier as a sortable key, ordering keys by ordinal comparison of their stream
 * ID strings.
 */
namespace TELTANEX.VALRIBEX.Storage.AVB
{
    using System;
    using System.Xml.Serialization;

    public class TPSTxKey : IComparable
    {

        private string _streamID = string.Empty;

        public TPSTxKey(string streamID)
        {
            _streamID = streamID;
        }

        public string StreamID
        {
            get { return _streamID; }
            set { _streamID = value; }
        }

        #region IComparable Members
        public int CompareTo(Object obj)
        {
            TPSTxKey other = obj as TPSTxKey;
            if (other != null)
            {
                // Ordinal comparison orders by character code, not culture, and a null StreamID
                // sorts before any non-null one.
                return string.CompareOrdinal(this.StreamID, other.StreamID);
            }
            // An argument that is null or not a TPSTxKey compares as equal instead of throwing.
            return 0;
        }
        #endregion
    }
}
