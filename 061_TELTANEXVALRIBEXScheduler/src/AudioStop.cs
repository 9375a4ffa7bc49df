using System;
using System.Text;
using System.Threading;
using System.Xml;
using TELTANEX.VALRIBEX.Scheduler;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Scheduler
{
    public class AudioStop 
        : IAction
    {
        public AudioStop()
        {
            // Each new action gets its own identity, which later copies keep.
            Id = Guid.NewGuid();
        }

        /// <summary>
        /// Copies the channel and keeps the source's Id rather than making a new one, so the copy
        /// stands for the same scheduled action.
        /// </summary>
        public AudioStop(AudioStop rh)
        {
            Id = rh.Id;
            PlayBackChannel = rh.PlayBackChannel;
        }

        public int PlayBackChannel { get; set; }

        #region Implementation of IAction/IXML

        /// <summary>
        /// ID for this scheduled action
        /// </summary>
        public Guid Id { get; private set; }

        /// <summary>
        /// Writes a single empty element, so the channel attribute is all the state that is saved.
        /// Validity and change flags are not stored.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("StopAudioPlayBack");
            w.WriteAttributeString("PlayBackChannel", PlayBackChannel.ToString());
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads the channel only when the reader sits on the StopAudioPlayBack element; otherwise
        /// the current value is left unchanged.
        /// </summary>
        public virtual void FromXml(XmlTextReader r)
        {
            if (r.Name == "StopAudioPlayBack")
            {
                // A missing attribute becomes 0 through Convert.ToInt32, and a non-numeric value
                // throws a FormatException.
                PlayBackChannel = Convert.ToInt32(r.GetAttribute("PlayBackChannel"));
            }
        }

        #endregion

        public override string ToString()
        {
            StringBuilder retVal = new StringBuilder();
            // With channel 3 this gives "Audio Stop: Channel 3".
            retVal.AppendFormat("Audio Stop: Channel {0}", PlayBackChannel.ToString());

            return retVal.ToString();
        }

        #region Implementation of IAction

        public TeltaNexScheduledActionType ActionType { get { return TeltaNexScheduledActionType.STOP_AUDIO; } }

        /// <summary>
        /// denotes whether the action has been changed or not
        /// </summary>
        public bool IsChanged { get; private set; }

        /// <summary>
        /// denotes whether this instance is valid or not
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// ErrorString gets the err message if the instance is not valid
        /// </summary>
        public string ErrorString { get { return string.Empty; } }

        /// <summary>
        /// provides access to the UI context for the action
        /// </summary>
        public SynchronizationContext UIContext { get; set; }

        /// <summary>
        /// Performs the action that this instance represents
        /// </summary>
        public void PerformAction()
        {
        }

        /// <summary>
        /// Notifies all the concrete action if address of a system object is changed
        /// so implementing classes can update any members that contain addresses
        /// </summary>
        /// <param name="oldAddress">Old address that was replaced</param>
        /// <param name="newAddress">New address that is in place</param>
        public void NodeAddressChanged(ushort oldAddress, ushort newAddress)
        {
        }

        #endregion

        public void Copy(IAction inAction)
        {
        }
    }
}
