using System.Collections.Generic;
using System.Globalization;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace Renmebex.Transcend
{
    /// <summary>
    /// The BLU link block of a Transcend device: one state variable per channel holds the bus slot
    /// (zero-based) the channel is routed to, -1 for none.
    /// </summary>
    public abstract class BluLinkObject : TranscendObject
    {
        public const int NoSlot = -1;
        public const int BusSlots = 256;

        protected BluLinkObject(string type, string classname, string name, ushort classId, uint address, object parent,
            IWireSurfaceScreenKey associatedSurface, ushort zoneIndex, ushort channels, eAttributeQualifier qualifier, IVenueElementKey key)
            : base(type, classname, name, classId, address, parent, associatedSurface, zoneIndex, key)
        {
            for (ushort channel = 0; channel < channels; channel++)
            {
                AddStateVariable(channel, eSvValueTypes.Signed32, (eSvControlLaw)eAttributeControlLawOpts.ReadWrite,
                    string.Format(CultureInfo.InvariantCulture, "Channel{0}Slot", channel + 1), NoSlot, BusSlots - 1, NoSlot, (ushort)qualifier);
            }
        }

        public int Channels
        {
            get { return StateVariables.Count; }
        }

        /// <summary>
        /// Routes the channels, in order, to the slots the ids give ("-1" for none); channels past
        /// the ids are unrouted.
        /// </summary>
        public void UpdateRouting(List<string> channelIds)
        {
            for (ushort channel = 0; channel < Channels; channel++)
            {
                int slot = channel < channelIds.Count ? int.Parse(channelIds[channel], CultureInfo.InvariantCulture) : NoSlot;
                StateVariables[channel].SetValue(this, slot);
            }
        }
    }

    /// <summary>
    /// The block that takes channels off the BLU link (class 1830); it only receives.
    /// </summary>
    public class BluLinkInput : BluLinkObject
    {
        public BluLinkInput(string classname, string name, uint address, object parent, IWireSurfaceScreenKey associatedSurface,
            ushort zoneIndex, ushort channels, IVenueElementKey key = null)
            : base("BluLinkInput", classname, name, 1830, address, parent, associatedSurface, zoneIndex, channels, eAttributeQualifier.Input, key)
        {
        }
    }

    /// <summary>
    /// The block that puts channels onto the BLU link (class 1828).
    /// </summary>
    public class BluLinkOutput : BluLinkObject
    {
        public BluLinkOutput(string classname, string name, uint address, object parent, IWireSurfaceScreenKey associatedSurface,
            ushort zoneIndex, ushort channels, IVenueElementKey key = null)
            : base("BluLinkOutput", classname, name, 1828, address, parent, associatedSurface, zoneIndex, channels, eAttributeQualifier.Output, key)
        {
        }

        public override int NumberOfOutputs
        {
            get { return Channels; }
        }
    }
}
