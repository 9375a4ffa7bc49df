using System.Collections.Generic;
using Foundation.Interfaces;

namespace WiringUI
{
    /// <summary>
    /// One network channel with its single sending output and any number of receiving inputs;
    /// Inputs starts empty and Output starts null.
    /// </summary>
    public class CobranetConnection
    {
        /// <summary>
        /// Constructs a new CobranetConnection with a specific audio channel
        /// </summary>
        /// <param name="channel"></param>
        public CobranetConnection(int channel)
        {
            Channel = channel;
            // A set, so adding the same input bundle twice keeps only one reference.
            Inputs = new HashSet<ICobranetInBundle>();
        }

        public int Channel { get; private set; }

        /// <summary>
        /// Contains a list of references to <c>ICobranetInBundle</c>s that need to be able to
        /// route audio to the channel represented by this object.
        /// </summary>
        public HashSet<ICobranetInBundle> Inputs { get; private set; }

        /// <summary>
        /// Holds a reference to the <c>ICobranetOutBundle</c> whose audio will be routed
        /// on the channel represented by this object.
        /// </summary>
        public ICobranetOutBundle Output { get; set; }
    }
}
