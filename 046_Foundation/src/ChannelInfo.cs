/*
 * Holds a channel's display name and its optional index; every name assignment is trimmed and
 * filtered, with "No Name" as the fallback.
 */
using System;

namespace Foundation
{
    public class ChannelInfo
    {
        private string _name = "No Name";
        /// <summary>
        /// -1 marks a channel built without an index; only the two-argument constructor sets
        /// another value.
        /// </summary>
        private int _channelIndex = -1; 
        public ChannelInfo(string name)
        {
            Name = name;
        }

        public ChannelInfo(string name, int index)
        {
            Name = name;
            _channelIndex = index; 
        }

        public string Name
        {
            get
            {
                return _name;
            }
          set
          {
              string name = value.Trim();
              name = StringUtilities.RemoveDestructiveCharacters(name);
              // An input that is empty or all whitespace, or that the filter reduces to that, is
              // replaced by "No Name" rather than stored.
              if(String.IsNullOrWhiteSpace(name))
              {
                  _name = "No Name";
                  return; 
              }
              _name = name; 
          }
        }

        public int ChannelIndex
        {
            get { return _channelIndex; }
        }
    }
}
