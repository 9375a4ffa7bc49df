/*
 * Passes a serializable properties snapshot to CompositionRoot.Instance.Release; this type creates
 * nothing.
 */
using Foundation.Interfaces;

namespace Shell.Factories
{
    public class PropertiesSnapShotFactory : IPropertiesSnapShotFactory
    {
        public void ReleaseSnapShot(ISerializablePropertiesSnapShot snapShot)
        {
            CompositionRoot.Instance.Release(snapShot);
        }
    }
}
