/*
 * Holds an audio file name together with its channel number and channel type. The SubStrings
 * property lets all three be read or written as one string array in the order file name, channel
 * type name, channel number. The setter parses in that same order, so both sides must keep it.
 */
using System;
using Infragistics.Win.UltraWinSchedule;

namespace TELTANEX.VALRIBEX.Scheduler
{
	/// <summary>	
	/// Data structure for two channels
	/// This is used for translating between the voice schedule document and the language specific versions
	/// </summary>
  [Serializable]
  public struct AudioPlaybackInfo
	{
    public string fileName;
    public int audioChannel;
    public TELTANEX.VALRIBEX.Storage.eChannelType channelType;
    
		//========================================
		public AudioPlaybackInfo(string fname)
		//========================================
    {
      this.fileName = fname;
      this.audioChannel = 0;
      this.channelType = TELTANEX.VALRIBEX.Storage.eChannelType.CH_1;
    }

    //==========================================
		public AudioPlaybackInfo(string fName, int channel, TELTANEX.VALRIBEX.Storage.eChannelType type)
		//==========================================
    {
      this.fileName = fName;
      this.audioChannel = channel;
      this.channelType = type;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
    public string[] SubStrings
    {
      get
      {
        return new string[] { fileName, channelType.ToString(), audioChannel.ToString() };
      }
      set
      {
        if (value != null)
        {
          this.fileName = value[0];
          // Parsing ignores case. A name that is not an eChannelType member makes Enum.Parse
          // throw, and an array with fewer than three elements throws partway through. Fields
          // assigned before the failure keep their new values.
          this.channelType = (TELTANEX.VALRIBEX.Storage.eChannelType)Enum.Parse(typeof(TELTANEX.VALRIBEX.Storage.eChannelType), value[1], true);
          this.audioChannel = Convert.ToInt32(value[2]);
        }
      }
    }
	}
}
