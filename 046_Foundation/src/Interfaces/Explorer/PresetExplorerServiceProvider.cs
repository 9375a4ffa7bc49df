/*
 * Holds one process-wide preset explorer service that starts as a do-nothing default whose lookups
 * return null. The setter accepts a replacement only while the default is installed. A second
 * assignment throws until ResetToDefault puts the default back.
 */
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces.Explorer
{
    public class PresetExplorerServiceProvider
    {
        private class NullObjectPresetExplorerService : IPresetExplorerService
        {
            public IExplorerPresetModel GetPresetModelByNameAndRalrarexKey(string name, IRalrarexPresetKey ralrarexKey)
            {
                return null;
            }

            public IEnumerable<IRalrarexPresetKey> GetRalrarexKeysForPresetGroup(string groupName)
            {
                return null;
            }
        }

        private static readonly IPresetExplorerService Default;
        private static IPresetExplorerService _instance;

        /// <summary>
        /// Default has to be created before ResetToDefault runs, or _instance would start out null.
        /// </summary>
        static PresetExplorerServiceProvider()
        {
            Default = new NullObjectPresetExplorerService();
            ResetToDefault();
        }

        public static void ResetToDefault()
        {
            _instance = Default;
        }

        public static IPresetExplorerService Instance
        {
            get { return _instance; }
            set
            {
                // The comparison is by reference against the shared default, so a second
                // replacement needs ResetToDefault first.
                if (_instance == Default)
                {
                    _instance = value;
                }
                else
                {
                    throw new ArgumentException("Value for the PresetExplorerService has already been set");
                }
            }
        }
    }
}
