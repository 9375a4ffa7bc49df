using Foundation.Interfaces;

namespace Utilities.Behaviors
{
    /// <summary>
    /// A function state variable is labelled by its own name.
    /// </summary>
    public class DefaultSVPathLabelBehavior : IFSVPathLabelBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.DefaultFSVPathLabel; }
        }

        public string GetPath(IVenueElementKey fsvOwner, string name)
        {
            return name;
        }
    }

    /// <summary>
    /// A Soundweb London preset group is labelled under "Preset Groups".
    /// </summary>
    public class SoundwebLondonPresetGroupSVPathLabelBehavior : IFSVPathLabelBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.SoundwebLondonPresetGroupPathLabel; }
        }

        public string GetPath(IVenueElementKey fsvOwner, string name)
        {
            return NodeCollectionPathHelper.Combine("Preset Groups", name);
        }
    }

    /// <summary>
    /// A Soundweb London preset column is labelled under "Preset Columns".
    /// </summary>
    public class SoundwebLondonPresetColumnSVPathLabelBehavior : IFSVPathLabelBehavior
    {
        public BehaviorType BehaviorType
        {
            get { return BehaviorType.SoundwebLondonPresetColumnPathLabel; }
        }

        public string GetPath(IVenueElementKey fsvOwner, string name)
        {
            return NodeCollectionPathHelper.Combine("Preset Columns", name);
        }
    }

    /// <summary>
    /// A Crown preset label starts with the venue path of the Crown device it belongs to. The
    /// owner key carries the device's value under another key type, so the device key is made
    /// from it before the device is looked up.
    /// </summary>
    public abstract class CrownSVPathLabelBehavior : IFSVPathLabelBehavior
    {
        private readonly INodeAggregator _ncm;
        private readonly IVenueElementKeyFactory _venueElementKeyFactory;
        private readonly string _folder;

        protected CrownSVPathLabelBehavior(INodeAggregator ncm, IVenueElementKeyFactory venueElementKeyFactory, string folder)
        {
            _ncm = ncm;
            _venueElementKeyFactory = venueElementKeyFactory;
            _folder = folder;
        }

        public abstract BehaviorType BehaviorType { get; }

        public string GetPath(IVenueElementKey fsvOwner, string name)
        {
            var deviceKey = _venueElementKeyFactory.MakeKeyFromString(fsvOwner.ToXmlAttributeString(), VenueElementKeyType.DeviceKey);
            var device = _ncm.GetByElementKey(deviceKey);
            return NodeCollectionPathHelper.Combine(NodeCollectionPathHelper.Combine(device.Path, _folder), name);
        }
    }

    public class CrownPresetGroupSVPathLabelBehavior : CrownSVPathLabelBehavior
    {
        public CrownPresetGroupSVPathLabelBehavior(INodeAggregator ncm, IVenueElementKeyFactory venueElementKeyFactory)
            : base(ncm, venueElementKeyFactory, "Preset Groups")
        {
        }

        public override BehaviorType BehaviorType
        {
            get { return BehaviorType.CrownPresetGroupPathLabel; }
        }
    }

    public class CrownPresetSVPathLabelBehavior : CrownSVPathLabelBehavior
    {
        public CrownPresetSVPathLabelBehavior(INodeAggregator ncm, IVenueElementKeyFactory venueElementKeyFactory)
            : base(ncm, venueElementKeyFactory, "Presets")
        {
        }

        public override BehaviorType BehaviorType
        {
            get { return BehaviorType.CrownPresetPathLabel; }
        }
    }
}
