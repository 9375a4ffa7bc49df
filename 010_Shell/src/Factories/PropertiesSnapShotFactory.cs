/*
 * Resolves property snapshots from the composition root and hands them back to it through
 * ReleaseSnapShot.
 */
using Foundation.Interfaces;

namespace Shell.Factories
{
    public class PropertiesSnapShotFactory : IPropertiesSnapShotFactory
    {
        public ISerializablePropertiesSnapShot CreateSnapShot()
        {
            // The as cast gives null instead of throwing when the resolved object is not a
            // snapshot.
            return CompositionRoot.Instance.Resolve(typeof (ISerializablePropertiesSnapShot)) as ISerializablePropertiesSnapShot;
        }

        public void ReleaseSnapShot(ISerializablePropertiesSnapShot snapShot)
        {
            CompositionRoot.Instance.Release(snapShot);
        }
    }
}
