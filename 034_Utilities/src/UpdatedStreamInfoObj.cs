/*
 * Records one changed stream as a before and after pair plus the indices of removed channels,
 * keeping its own copies of all three inputs.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace Utilities
{
    public class UpdatedStreamInfoObj : IUpdatedStreamInfoObj
    {
        private IAVBStreamInfo _oldAVBStreamInfo;

        private IAVBStreamInfo _newAVBStreamInfo;

        private List<int> _removedChannelIndices;


        #region Constructor(s)

        /// <summary>
        /// Constructor
        /// </summary>
        public UpdatedStreamInfoObj(IAVBStreamInfo oldAVBStreamInfo, IAVBStreamInfo newAVBStreamInfo, List<int> removedChannelIndex)
        {
            // The copy constructor rebuilds the channel list, so later edits to the passed-in
            // channels do not alter these snapshots; the talker stream is shared by reference.
            _oldAVBStreamInfo = new AVBStreamInfo(oldAVBStreamInfo);
            _newAVBStreamInfo = new AVBStreamInfo(newAVBStreamInfo);
            // ToList copies the indices; the getter then hands out this copy, which callers can
            // still modify.
            _removedChannelIndices = removedChannelIndex.ToList();
        }

        #endregion // Constructor(s)

        #region Public Properties

        public IAVBStreamInfo OldStreamInfo
        {
            get { return _oldAVBStreamInfo; }
        }

        public IAVBStreamInfo NewStreamInfo
        {
            get { return _newAVBStreamInfo; }
        }

        public List<int> RemovedChannelIndices
        {
            get { return _removedChannelIndices; }
        }

        #endregion // Public Properties
    }
}
