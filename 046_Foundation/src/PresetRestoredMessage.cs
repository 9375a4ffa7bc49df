/*
 * Message naming a restored preset by name, parent name and key. The one-argument constructor
 * leaves the parent name and key null to mark a whole restored group.
 */
using Foundation.Interfaces;

namespace Foundation
{
    public class PresetRestoredMessage
    {
        public string ParentName { get; private set; }

        public string Name { get; private set; }

        public IRalrarexPresetKey RALRAREXKey { get; private set; }

        public PresetRestoredMessage(string name, string parentName, IRalrarexPresetKey key)
        {
            Name = name;
            ParentName = parentName;
            RALRAREXKey = key;
        }

        /// <summary>
        /// A whole preset group was restored.
        /// </summary>
        public PresetRestoredMessage(string name) : this(name, null, null)
        {
        }
    }
}
