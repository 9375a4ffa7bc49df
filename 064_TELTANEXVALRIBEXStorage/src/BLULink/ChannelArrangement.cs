using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Storage.BLULink
{
    /// <summary>
    /// A range of bus channels as a menu shows it: the first block of up to eight channels of the
    /// range, and whether the range holds more than that block (so it expands into sub-ranges).
    /// </summary>
    public class ChannelArrangement
    {
        /// <summary>
        /// The number of channels one block shows.
        /// </summary>
        public const int ChannelsPerBlock = 8;

        public ChannelArrangement()
        {
            ListOfChannels = new List<int>();
        }

        /// <summary>
        /// The channels firstChannel to lastChannel.
        /// </summary>
        public ChannelArrangement(int firstChannel, int lastChannel)
            : this()
        {
            for (int channel = firstChannel; channel <= lastChannel && ListOfChannels.Count < ChannelsPerBlock; channel++)
            {
                ListOfChannels.Add(channel);
            }
            CanExpand = lastChannel - firstChannel + 1 > ChannelsPerBlock;
            Header = string.Format("{0}-{1}", firstChannel, lastChannel);
        }

        public string Header { get; set; }

        public List<int> ListOfChannels { get; private set; }

        public bool CanExpand { get; private set; }
    }
}
