using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Controls.Models
{
    /// <summary>
    /// A Soundweb preset group in the explorer's presets tree, under its category.
    /// </summary>
    public class ExplorerPresetGroupModel : IHaveKey<IVenueElementKey>, INameable
    {
        public ExplorerPresetGroupModel(string name, IRalrarexPresetKey groupKey, string category)
        {
            Name = name;
            GroupKey = groupKey;
            Category = category;
        }

        public IRalrarexPresetKey GroupKey { get; private set; }

        public IVenueElementKey Key { get { return GroupKey; } }

        public string Name { get; set; }

        public string Category { get; private set; }
    }

    /// <summary>
    /// A preset of a preset group (a column of the group's grid), keyed by its own preset key.
    /// </summary>
    public class ExplorerPresetColumnModel : IHaveKey<IVenueElementKey>, INameable
    {
        public ExplorerPresetColumnModel(string name, IRalrarexPresetKey presetKey, IRalrarexPresetKey groupKey, string groupName)
        {
            Name = name;
            PresetKey = presetKey;
            GroupKey = groupKey;
            GroupName = groupName;
        }

        public IRalrarexPresetKey PresetKey { get; private set; }

        public IRalrarexPresetKey GroupKey { get; private set; }

        public IVenueElementKey Key { get { return PresetKey; } }

        public string Name { get; set; }

        public string GroupName { get; private set; }
    }
}
