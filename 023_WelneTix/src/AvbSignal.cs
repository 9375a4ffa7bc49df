/*
 * Exposes a talker object and a name state variable through the IEthernetAVBSignal interface.
 * Name, NodeAddress, Slot and Number are worked out again on every read from those two objects,
 * and Number is parsed from the current Name.
 */
#region Using Directives

using System.Text.RegularExpressions;
using Foundation;
using Utilities;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using IEthernetAVBSignal = TELTANEX.VALRIBEX.Storage.Interfaces.IEthernetAVBSignal;

#endregion Using Directives

namespace WelneTix
{
    internal class AvbSignal : IEthernetAVBSignal
    {
        #region AvbSignalFields

        private StateVariable _nameSv;
        private CrownBaseObj _talkerObject;
       
        #endregion AvbSignalFields

        #region AvbSignalConstructor

        public AvbSignal(CrownBaseObj talkerObject, StateVariable nameSv)
        {
            _talkerObject = talkerObject;
            _nameSv = nameSv;
        }

        #endregion AvbSignalConstructor

        #region IEthernetAVBSignals

        public IQNetAddress NodeAddress
        {
            // Builds a new address on each read from the talker's node address and its own
            // address.
            get{ return new IQNetAddress(_talkerObject.Node.Address, _talkerObject.Address); }
        }

        public string Name
        {
            get
            {
                // Reading falls back in order: the stored value, then the default, then a
                // placeholder.
                if (string.IsNullOrEmpty(_nameSv.Value as string))
                {
                    if (string.IsNullOrEmpty(_nameSv.DefaultValue as string))
                    {
                        return "<Unknown Stream Name>";
                    }
                    else
                    {
                        return _nameSv.DefaultValue as string;
                    }
                }
                else
                {
                    return _nameSv.Value as string;
                }
            }
            set
            {
                // An empty or null value is replaced with the default rather than stored as empty.
                if (string.IsNullOrEmpty(value)) 
                    value = _nameSv.DefaultValue as string;

                _nameSv.SetValue(this, value);
            }

        }

        public string FullName 
        {
            get {return Name;  }
            set { Name = value;  }
        }

        public string NamePrefix
        {
            get {  return string.Empty;  }
        }

        public ushort Slot
        {
            // Channel is taken as 1-based, so channel 1 becomes slot 0.
            get { return (ushort)(this._talkerObject.Channel - 1); }
        }

        public uint Number 
        {
            get
            {
                uint number = 0;
                try
                {
                    // RightToLeft makes the match the last run of digits, so "Stream 12 out 3"
                    // gives 3.
                    Regex regex = new Regex(@"\d+", RegexOptions.RightToLeft);
                    Match match = regex.Match(Name);
                    if (match.Success)
                    {
                        number = uint.Parse(match.Captures[0].Value);
                    }
                }
                catch { }
                return number;
            }
            
        }

        #endregion IEthernetAVBSignals
    }
}
