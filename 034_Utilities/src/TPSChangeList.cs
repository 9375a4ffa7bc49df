/*
 * Groups TPS stream changes into three lists, added, updated and deleted, and reports through
 * IsEmpty whether any of them holds an entry.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace Utilities
{
    public class TPSChangeList : ITPSChangeList
    {
        /// <summary>
        /// Each list starts empty, so an instance made with the parameterless constructor reports
        /// IsEmpty as true.
        /// </summary>
        private List<IAVBStreamInfo> _newStreamInfo = new List<IAVBStreamInfo>();
        private List<IUpdatedStreamInfoObj> _updatedStreamInfo = new List<IUpdatedStreamInfoObj>();
        private List<IAVBStreamInfo> _deletedStreamInfo = new List<IAVBStreamInfo>();

        #region Constructor(s)

        public TPSChangeList()
        {
        }

        public TPSChangeList
        (
            List<IAVBStreamInfo> newStreamInfo, 
            List<IUpdatedStreamInfoObj> updatedStreamInfo, 
            List<IAVBStreamInfo> deletedStreamInfo
        )
        {
            // AddRange copies the elements into this object's own lists, so later adding or
            // removing on the caller's lists does not change this object, though the stream
            // objects themselves are shared; a null argument makes AddRange throw.
            _newStreamInfo.AddRange(newStreamInfo);
            _updatedStreamInfo.AddRange(updatedStreamInfo);
            _deletedStreamInfo.AddRange(deletedStreamInfo);
        }

        #endregion // Constructor(s)

        #region Public Properties

        /// <summary>
        /// The new TPS stream(s) that were added to the network.
        /// </summary>
        public List<IAVBStreamInfo> NewStreamInfo
        {
            get { return _newStreamInfo; }
            // The setters store the caller's list itself rather than copying it, unlike the
            // constructor.
            set { _newStreamInfo = value; }
        }

        /// <summary>
        /// TPS stream(s) that were changed from the original network state.
        /// </summary>
        public List<IUpdatedStreamInfoObj> UpdatedStreamInfo
        {
            get { return _updatedStreamInfo; }
            set { _updatedStreamInfo = value; }
        }

        /// <summary>
        /// TPS stream(s) that were removed from the network.
        /// </summary>
        public List<IAVBStreamInfo> DeletedStreamInfo
        {
            get { return _deletedStreamInfo; }
            set { _deletedStreamInfo = value; }
        }

        /// <summary>
        /// Is this object empty?
        /// </summary>
        public bool IsEmpty
        {
            get 
            {
                // Empty only when all three counts are zero; for example, one deleted stream and
                // nothing else gives false.
                if (DeletedStreamInfo.Count == 0 && 
                    UpdatedStreamInfo.Count == 0 && 
                    NewStreamInfo.Count == 0)
                {
                    return true;
                }
                return false;
            }
        }

        #endregion // Public Properties
    }
}
