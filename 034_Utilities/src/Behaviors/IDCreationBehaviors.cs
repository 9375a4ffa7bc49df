using System;
using Foundation;
using Foundation.Interfaces;

namespace Utilities.Behaviors
{
    /// <summary>
    /// Every explorer item gets a new GUID as its id.
    /// </summary>
    public class NewGuidAsIDBehavior : IUniqueIdCreationBehavior<Guid>
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.NewGuidAsID; }
        }

        public Guid CreateUniqueId(ITreeViewItem self)
        {
            return Guid.NewGuid();
        }
    }

    /// <summary>
    /// The id of an item is the HiQnet address of its model (an ISVObject), in the address's text
    /// form.
    /// </summary>
    public class IQNetAddressAsIDBehavior : IUniqueIdCreationBehavior<string>
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.IQNetAddressAsID; }
        }

        public string CreateUniqueId(ITreeViewItem self)
        {
            return ((ISVObject)self.Model).IQAddress.ToString();
        }
    }

    /// <summary>
    /// The id of an item is the state variable address of its model (an ISVAddress).
    /// </summary>
    public class SVAddressAsIDBehavior : IUniqueIdCreationBehavior<ulong>
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.SVAddressAsID; }
        }

        public ulong CreateUniqueId(ITreeViewItem self)
        {
            return ((ISVAddress)self.Model).Address;
        }
    }

    /// <summary>
    /// The id of an item is the venue key of its model.
    /// </summary>
    public class KeyAsIDBehavior : IUniqueIdCreationBehavior<IVenueElementKey>
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.KeyAsID; }
        }

        public IVenueElementKey CreateUniqueId(ITreeViewItem self)
        {
            return ((IHaveKey<IVenueElementKey>)self.Model).Key;
        }
    }
}
