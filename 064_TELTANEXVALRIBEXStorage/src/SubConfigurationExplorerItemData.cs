/*
 * Adds the sub-configuration that an explorer object belongs to. The object goes to the base data
 * as Model, and SubConfig is stored beside it; both are fixed at construction.
 */
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    public class SubConfigurationExplorerItemData : ObjectExplorerItemData, ISubConfigurationExplorerItemData
    {
        public ISubConfiguration SubConfig { get; private set; }

        public SubConfigurationExplorerItemData(ISubConfiguration subConfig, Object obj)
            : base(obj)
        {
            SubConfig = subConfig;
        }
    }
}
